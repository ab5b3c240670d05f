/*
 * Reads and writes the client-metrics notification messages, and the records nested inside them,
 * as protobuf wire data. ClientMetricsProtobufModel is a TypeModel reached through its single
 * Instance. When the library needs a serializer for some T, GetSerializer takes it from the
 * library cache, keyed by the private ProtoBufGeneratedServices class, which implements
 * ISerializer<T> once per message type. Each Read walks field headers until its message ends,
 * assigns the known fields and keeps unknown ones as extension data. Each Write emits the fields
 * its ShouldSerialize methods allow, in ascending field-number order, followed by the kept
 * extension data.
 */
namespace SteamKit2.Internal {
    // The ProtoModel attribute and the ProtoSerializable list mark this TypeModel and the
    // top-level notification types it serves. Nested record types such as
    // CClientMetrics_AppInterfaceCreation are not in the list, yet they are still handled:
    // ProtoBufGeneratedServices implements ISerializer for them, and the notifications reach them
    // by passing this. GetSerializer only ever looks in ProtoBufGeneratedServices, so any type
    // this model must handle needs an ISerializer implementation in that class.
    [global::ProtoBuf.ProtoModelAttribute]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_AppInterfaceStats_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_IPv6Connectivity_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_SteamPipeWorkStats_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ReportReactUsage_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ReportClientError_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ClientBootstrap_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_DownloadRates_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ContentValidation_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_CloudAppSyncStats_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ContentDownloadResponse_Counts_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ReportClientArgs_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ReportLinuxStats_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ReportAccessibilitySettings_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ClipShare_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_ClipRange_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_EndGameRecording_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CClientMetrics_GamePerformance_Notification))]
    internal sealed class ClientMetricsProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // The constructor is private, so the static Instance is the only
        // ClientMetricsProtobufModel that can exist. Every serializer lookup goes through that one
        // model object.
        private ClientMetricsProtobufModel() {}
        // GetSerializer is the hook the TypeModel base calls whenever it must read or write a T.
        // It does no work of its own and only asks SerializerCache for the serializer that
        // ProtoBufGeneratedServices supplies. The DynamicallyAccessedMembers annotation on T tells
        // the trimmer to keep T's constructors, methods, fields, properties and nested types. The
        // serializers below call those members and reach private backing fields by name, so they
        // must survive trimming.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() {
          // SerializerCache.Get is keyed by both the provider type and T. The
          // ProtoBufGeneratedServices object therefore comes from the library's per-provider cache
          // rather than being built here on every call. The same provider answers for all the
          // types it implements.
          return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }
    
        // Instance is assigned once, when the class is first used. Because the constructor is
        // private, this property is the only way to obtain this model for serializing or
        // deserializing the client-metrics messages.
        public static global::SteamKit2.Internal.ClientMetricsProtobufModel Instance { get; } = new ClientMetricsProtobufModel();
    
    
        // ProtoBufGeneratedServices holds no fields of its own. Each Read and Write works only on
        // the ref reader or writer state and the message passed in, so one cached object can
        // answer every call. It implements ISerializer<T> once per message type, with explicit
        // implementations so that same-named members of different types do not clash. When a field
        // holds another message or a list of messages, the methods pass this as the serializer, so
        // the nested type is handled by its own implementation in this class.
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GamePerformanceSettings>,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.UserSystemInformation>
        {
    
            // Each UnsafeAccessor declaration gives Read a by-ref alias to the private backing
            // field of a list property, looked up at run time by the exact Name string. Read
            // stores the list it has filled through this ref, so the list lands on the object
            // whether or not the property can be set. If the property is renamed or its storage
            // changes, the name no longer matches and calling the accessor throws
            // MissingFieldException.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<interfaces_created>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>? Field_SteamKit2_Internal_CClientMetrics_AppInterfaceStats_Notification_interfaces_created(global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification target);
            // AppInterfaceStats has two lists, interfaces_created and methods_called, and each
            // needs its own accessor because a ref aliases exactly one named field. The target
            // parameter type decides which class is searched for that field.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<methods_called>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>? Field_SteamKit2_Internal_CClientMetrics_AppInterfaceStats_Notification_methods_called(global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification target);
            // manifest_requests and package_requests share the element type
            // CClientMetrics_ClientBootstrap_RequestInfo but live in separate fields. Summary
            // therefore needs two accessors, and its Read routes field 7 to this one and field 8
            // to the next.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<manifest_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>? Field_SteamKit2_Internal_CClientMetrics_ClientBootstrap_Summary_manifest_requests(global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<package_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>? Field_SteamKit2_Internal_CClientMetrics_ClientBootstrap_Summary_package_requests(global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary target);
            // This accessor serves CClientMetrics_ContentDownloadResponse_Hosts, whose only known
            // field is this list of per-host records. Reading that message comes down to filling
            // this one list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<hosts>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>? Field_SteamKit2_Internal_CClientMetrics_ContentDownloadResponse_Hosts_hosts(global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<stats>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>? Field_SteamKit2_Internal_CClientMetrics_DownloadRates_Notification_stats(global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<frame_rates>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>? Field_SteamKit2_Internal_CClientMetrics_GamePerformance_Notification_frame_rates(global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<results>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>? Field_SteamKit2_Internal_CClientMetrics_IPv6Connectivity_Notification_results(global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification target);
            // client_args, like tags further down, is a list of plain strings. Its accessor is
            // used exactly like the message-list ones, but the list is read and written with no
            // element serializer, because strings need no ISerializer from this class.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<client_args>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string>? Field_SteamKit2_Internal_CClientMetrics_ReportClientArgs_Notification_client_args(global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<errors>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>? Field_SteamKit2_Internal_CClientMetrics_ReportClientError_Notification_errors(global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string>? Field_SteamKit2_Internal_CClientMetrics_ReportClientError_Notification_tags(global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<routes>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>? Field_SteamKit2_Internal_CClientMetrics_ReportReactUsage_Notification_routes(global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<components>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>? Field_SteamKit2_Internal_CClientMetrics_ReportReactUsage_Notification_components(global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification target);
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<actions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>? Field_SteamKit2_Internal_CClientMetrics_ReportReactUsage_Notification_actions(global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification target);
            // operations is the last of the list accessors. Every repeated field read in this
            // class is stored through one of these accessors, while every single nested message
            // (summary, start, end, data, counts, system_info, game_settings) is stored through
            // its ordinary property.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<operations>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>? Field_SteamKit2_Internal_CClientMetrics_SteamPipeWorkStats_Notification_operations(global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification target);
    
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>.Features
            {
              // The library reads Features to decide how to treat the whole
              // CClientMetrics_AppInterfaceCreation type. The value 82 is the same constant that
              // every Features getter in this class returns, so all these message types are
              // handled alike.
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            // Read fills a CClientMetrics_AppInterfaceCreation from the reader one field at a
            // time. Field 1 goes to raw_version and field 2 to requested_interface_type. Any other
            // field number is kept as extension data. The method returns the object it filled,
            // which is the caller's own object when one was passed in.
            global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation? value)
            {
              // A null value means start a fresh message; a non-null value is filled in place.
              // ReadMessage passes in the sub-message already on a parent, so a sub-message field
              // that appears twice in the input merges into one object instead of the second
              // replacing the first.
              value ??= new global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation();
              int fieldNumber;
              // ReadFieldHeader returns the next field number, and returns 0 once this message's
              // data is used up, which ends the loop. Fields are handled in whatever order they
              // arrive, so input that carries field 2 before field 1 reads the same.
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      // The null argument is the optional string map, so no table of shared
                      // strings is consulted and each string is decoded on its own.
                      var tmp = state.ReadString(null);
                      // Only a non-null string overwrites the property, so a value already present
                      // on a merged-into object is not cleared. If field 1 arrives twice, first
                      // "a" and then "b", raw_version ends as "b", because each arrival simply
                      // assigns.
                      if (tmp is not null)
                        value.raw_version = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.requested_interface_type = tmp;
                      break;
                  }
                  default:
                    // A field number with no case, for example 3 in this type, is passed to
                    // AppendExtensionData rather than dropped. It is stored with the object, and
                    // the final AppendExtensionData call in Write emits it again. An unrecognised
                    // field therefore survives a read followed by a write.
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            // Write emits raw_version as field 1, then requested_interface_type as field 2, each
            // only when its ShouldSerialize method returns true. It finishes with any extension
            // data kept from an earlier read.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation? value)
            {
              // ThrowUnexpectedSubtype checks that value is exactly
              // CClientMetrics_AppInterfaceCreation and not a derived type. This method knows only
              // the fields declared here and would write nothing for members a subclass added.
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>(value);
              // ShouldSerializeraw_version is the message's own test for whether field 1 goes out.
              // When it returns false, nothing is written for field 1, not even a header, so a
              // reader sees the field as absent and keeps its default.
              if (value.ShouldSerializeraw_version())
              {
                  var tmp = value.raw_version;
                  // WriteString writes the header for field 1 with the length-delimited wire type,
                  // then the UTF-8 byte count, then the bytes. For "ab" that is 0x0A, 0x02 and the
                  // two character bytes, four bytes in all. The null is again the unused string
                  // map.
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializerequested_interface_type())
              {
                  var tmp = value.requested_interface_type;
                  state.WriteString((int)2, tmp, null);
              }
              // Extension data is appended after every known field, so unknown fields captured by
              // an earlier Read are written back behind the known ones rather than being lost.
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts? value)
            {
              value ??= new global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.interface_name = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.method_name = tmp;
                      break;
                  }
                  case 3:
                  {
                  
                    // ReadUInt32 decodes field 3 as an unsigned 32-bit count. Unlike the string
                    // cases there is no null check, so each arrival of field 3 overwrites
                    // call_count directly and the last one in the input wins.
                    value.call_count = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>(value);
              if (value.ShouldSerializeinterface_name())
              {
                  var tmp = value.interface_name;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializemethod_name())
              {
                  var tmp = value.method_name;
                  state.WriteString((int)2, tmp, null);
              }
              if (value.ShouldSerializecall_count())
              {
              
                  var tmp = value.call_count;
                  // Numeric fields write their header explicitly before the value. Field 3 with
                  // the varint wire type gives the header byte (3 << 3) | 0 = 0x18. A call_count
                  // of 300 then takes two bytes, 0xAC 0x02, so the whole field costs three bytes.
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            // This Read mixes scalars with two repeated message fields. The lists in fields 2 and
            // 3 are filled through ReadRepeated, which calls back into this class's
            // AppInterfaceCreation and AppInterfaceMethodCounts Read methods once per element.
            global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification? value)
            {
              value ??= new global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // game_id in this message is field 1, read as a uint64. Write sends it with
                    // the varint wire type, while the gameid fields of the clip, recording and
                    // frame-rate messages in this file use fixed64.
                    value.game_id = state.ReadUInt64();
                    break;
                  }
                  case 2:
                  {
                      // The list already on the object is fetched first so that ReadRepeated adds
                      // to it instead of starting over. If field 2 arrives twice, holding one
                      // creation record and then two, interfaces_created ends with three entries.
                      var tmp = value.interfaces_created;
                      // CreateList builds the library's list serializer for the element type. The
                      // this argument supplies the
                      // ISerializer<CClientMetrics_AppInterfaceCreation> above for each element.
                      // The features value 146 is the constant that every list read and write in
                      // this class passes.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      // The list returned by ReadRepeated is stored back through the accessor
                      // whenever it is non-null. This covers the case where the object had no list
                      // before reading, and it leaves the property untouched if nothing came back.
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_AppInterfaceStats_Notification_interfaces_created(value) = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = value.methods_called;
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_AppInterfaceStats_Notification_methods_called(value) = tmp;
                      break;
                  }
                  case 4:
                  {
                  
                    // session_length_seconds is field 4, read as a uint32. It may sit before,
                    // between or after the two lists in the input, because the switch ignores
                    // arrival order.
                    value.session_length_seconds = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_AppInterfaceStats_Notification>(value);
              if (value.ShouldSerializegame_id())
              {
              
                  var tmp = value.game_id;
                  // Field 1 uses the varint wire type. A game_id of 730 is the header 0x08 plus
                  // two value bytes, three bytes in all, where a fixed64 encoding like gameid
                  // elsewhere in this file would always take nine.
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              {
                  var tmp = value.interfaces_created;
                  // Lists have no ShouldSerialize test, and a null list is skipped entirely. A
                  // present list goes to WriteRepeated with field number 2 and the same features
                  // value used when reading, so reading and writing agree on how the list is
                  // encoded.
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_AppInterfaceCreation>().WriteRepeated(ref state, (int)2, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              {
                  var tmp = value.methods_called;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_AppInterfaceMethodCounts>().WriteRepeated(ref state, (int)3, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              // session_length_seconds is written after both lists, keeping the output in
              // field-number order 1, 2, 3, 4 to match the field numbers the Read switch expects.
              if (value.ShouldSerializesession_length_seconds())
              {
              
                  var tmp = value.session_length_seconds;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            // ClientBootstrap_Notification has one known field, the summary sub-message in field
            // 1. Every other field number is stored as extension data by the default case.
            global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification? value)
            {
              value ??= new global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      // The current summary is passed into ReadMessage, which hands it to this
                      // class's Summary Read. That Read keeps the object through value ??=, so two
                      // field-1 chunks merge: later scalars overwrite earlier ones and the request
                      // lists grow.
                      var tmp = value.summary;
                      // The features argument here is 0. Every single nested-message read and
                      // write in this file passes 0, unlike the 146 used for lists.
                      tmp = state.ReadMessage<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.summary = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Notification>(value);
              {
                  var tmp = value.summary;
                  // A single nested message is written with no ShouldSerialize test. summary is
                  // passed to WriteMessage as it is, with field number 1, and this class's Summary
                  // Write produces the bytes inside it.
                  state.WriteMessage<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>((int)1, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo? value)
            {
              // RequestInfo Read knows fields 1 to 10: strings in 1 to 4 and 7, a bool in 5,
              // uint32 values in 6, 8 and 10, and a uint64 in 9. Each case assigns one property,
              // so the method is a flat mapping from field number to member.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.original_hostname = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.actual_hostname = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.path = tmp;
                      break;
                  }
                  case 4:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.base_name = tmp;
                      break;
                  }
                  case 5:
                  {
                  
                    // ReadBoolean decodes field 5 as a bool, so success is set from the varint
                    // that follows the header. As with the other scalars, a repeated field 5
                    // overwrites the earlier value.
                    value.success = state.ReadBoolean();
                    break;
                  }
                  case 6:
                  {
                  
                    value.status_code = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                      var tmp = state.ReadString(null);
                      // address_of_request_url is field 7, a string placed between numeric fields
                      // 6 and 8. Its position in the switch has no effect; only the field number
                      // in the input selects it.
                      if (tmp is not null)
                        value.address_of_request_url = tmp;
                      break;
                  }
                  case 8:
                  {
                  
                    value.response_time_ms = state.ReadUInt32();
                    break;
                  }
                  case 9:
                  {
                  
                    // bytes_received uses ReadUInt64, so byte counts above 4,294,967,295 are kept
                    // whole, unlike the neighbouring uint32 fields such as response_time_ms.
                    value.bytes_received = state.ReadUInt64();
                    break;
                  }
                  case 10:
                  {
                  
                    // num_retries is field 10. Its header (10 << 3) | 0 = 80 still fits in one
                    // byte, because header bytes stay single up to field 15.
                    value.num_retries = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>(value);
              // Each of the ten RequestInfo fields is guarded by its own ShouldSerialize method,
              // so any subset of them may appear in the output. Whatever is written always follows
              // the order 1 to 10.
              if (value.ShouldSerializeoriginal_hostname())
              {
                  var tmp = value.original_hostname;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializeactual_hostname())
              {
                  var tmp = value.actual_hostname;
                  state.WriteString((int)2, tmp, null);
              }
              if (value.ShouldSerializepath())
              {
                  var tmp = value.path;
                  state.WriteString((int)3, tmp, null);
              }
              if (value.ShouldSerializebase_name())
              {
                  var tmp = value.base_name;
                  state.WriteString((int)4, tmp, null);
              }
              if (value.ShouldSerializesuccess())
              {
              
                  var tmp = value.success;
                  // A bool is written as a varint field. success true in field 5 becomes the
                  // header 0x28 followed by 0x01, two bytes in all.
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializestatus_code())
              {
              
                  var tmp = value.status_code;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeaddress_of_request_url())
              {
                  var tmp = value.address_of_request_url;
                  state.WriteString((int)7, tmp, null);
              }
              if (value.ShouldSerializeresponse_time_ms())
              {
              
                  var tmp = value.response_time_ms;
                  state.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializebytes_received())
              {
              
                  var tmp = value.bytes_received;
                  state.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Varint);
                  // bytes_received is written as a varint, so its size grows with the value.
                  // 5,000,000,000 needs 33 bits and takes five value bytes after the one-byte
                  // header.
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializenum_retries())
              {
              
                  var tmp = value.num_retries;
                  state.WriteFieldHeader((int)10, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary? value)
            {
              // Summary Read knows fields 1 to 4 and 6 to 8. There is no case for field 5, and
              // fields 7 and 8 are lists of RequestInfo records.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // launcher_type here is a uint32. The Linux stats message below reads its own
                    // launcher_type as an int32. The two are separate fields of separate types,
                    // and nothing converts between them.
                    value.launcher_type = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.steam_realm = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.beta_name = tmp;
                      break;
                  }
                  case 4:
                  {
                  
                    value.download_completed = state.ReadBoolean();
                    break;
                  }
                  // Because field 5 has no case, a field-5 value in the input falls to the default
                  // case and is kept as extension data. Write then emits it after field 8, behind
                  // all the known fields.
                  case 6:
                  {
                  
                    value.total_time_ms = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                      // Fields 7 and 8 carry the same element type but are read into separate
                      // lists, each starting from the list already on the object. Records in field
                      // 7 never end up in package_requests, and records in field 8 never end up in
                      // manifest_requests.
                      var tmp = value.manifest_requests;
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ClientBootstrap_Summary_manifest_requests(value) = tmp;
                      break;
                  }
                  case 8:
                  {
                      var tmp = value.package_requests;
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ClientBootstrap_Summary_package_requests(value) = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_Summary>(value);
              if (value.ShouldSerializelauncher_type())
              {
              
                  var tmp = value.launcher_type;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializesteam_realm())
              {
              
                  var tmp = value.steam_realm;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializebeta_name())
              {
                  var tmp = value.beta_name;
                  state.WriteString((int)3, tmp, null);
              }
              if (value.ShouldSerializedownload_completed())
              {
              
                  var tmp = value.download_completed;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializetotal_time_ms())
              {
              
                  var tmp = value.total_time_ms;
                  // total_time_ms is field 6, with header byte 0x30. Write goes straight from
                  // field 4 to field 6, matching the gap in Read.
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              {
                  // Both request lists are written only when non-null. manifest_requests goes out
                  // as field 7 and package_requests as field 8, and the RequestInfo Write above
                  // encodes each element.
                  var tmp = value.manifest_requests;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>().WriteRepeated(ref state, (int)7, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              {
                  var tmp = value.package_requests;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ClientBootstrap_RequestInfo>().WriteRepeated(ref state, (int)8, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            // ClipRange Read takes an enum in field 1, two edge sub-messages of the same nested
            // type in fields 2 and 3, a float in field 4 and a gameid in field 5.
            global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification? value)
            {
              value ??= new global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // The enum is read as a plain int32 and cast. A C# enum can hold any int, so a
                    // number with no named EClipRangeMethod member is stored as it is rather than
                    // rejected, and it is written back unchanged.
                    value.original_range_method = (global::SteamKit2.Internal.EClipRangeMethod)state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                      var tmp = value.start;
                      // start and end share the RelativeRangeEdge type but are separate fields, 2
                      // and 3. Each is merged into its own existing object when one is already
                      // set, so the two edges never mix.
                      tmp = state.ReadMessage<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.start = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = value.end;
                      tmp = state.ReadMessage<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.end = tmp;
                      break;
                  }
                  case 4:
                  {
                  
                    // ReadSingle decodes field 4 as a 32-bit float. Write always sends it as
                    // fixed32, four bytes whatever the value.
                    value.seconds = state.ReadSingle();
                    break;
                  }
                  case 5:
                  {
                  
                    value.gameid = state.ReadUInt64();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification>(value);
              if (value.ShouldSerializeoriginal_range_method())
              {
              
                  var tmp = value.original_range_method;
                  // WriteInt32Varint writes both the header and the value. An enum value of 2 in
                  // field 1 becomes 0x08 0x02. A negative value would take ten bytes, since
                  // protobuf sign-extends negative int32 varints to 64 bits.
                  state.WriteInt32Varint((int)1, (int)tmp);
              }
              {
                  var tmp = value.start;
                  state.WriteMessage<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>((int)2, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              {
                  var tmp = value.end;
                  state.WriteMessage<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>((int)3, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              if (value.ShouldSerializeseconds())
              {
              
                  var tmp = value.seconds;
                  // Field 4 as fixed32 has the header (4 << 3) | 5 = 0x25, followed by the float's
                  // four little-endian bytes. The value 1.5 becomes 00 00 C0 3F.
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Fixed32);
                  state.WriteSingle(tmp);
              }
              if (value.ShouldSerializegameid())
              {
              
                  var tmp = value.gameid;
                  // gameid uses fixed64: the header (5 << 3) | 1 = 0x29, then eight bytes even for
                  // a small id. The field therefore always costs nine bytes, and ReadUInt64 on the
                  // read side accepts it by its wire type.
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Fixed64);
                  state.WriteUInt64(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge? value)
            {
              // RelativeRangeEdge Read takes two EClipRangeMethod enums in fields 1 and 2 and the
              // signed int32 delta_ms in field 3. It is reached only through ClipRange's start and
              // end fields.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.original_range_method = (global::SteamKit2.Internal.EClipRangeMethod)state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    // latest_range_method uses the same enum type and the same cast as
                    // original_range_method in field 1. Numbers without a named member are kept as
                    // they are.
                    value.latest_range_method = (global::SteamKit2.Internal.EClipRangeMethod)state.ReadInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    // delta_ms is a signed int32 read with ReadInt32, so negative values are kept.
                    // It is written with WriteInt32Varint, not zigzag encoding.
                    value.delta_ms = state.ReadInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ClipRange_Notification.RelativeRangeEdge>(value);
              if (value.ShouldSerializeoriginal_range_method())
              {
              
                  var tmp = value.original_range_method;
                  state.WriteInt32Varint((int)1, (int)tmp);
              }
              if (value.ShouldSerializelatest_range_method())
              {
              
                  var tmp = value.latest_range_method;
                  state.WriteInt32Varint((int)2, (int)tmp);
              }
              if (value.ShouldSerializedelta_ms())
              {
              
                  var tmp = value.delta_ms;
                  // Because delta_ms uses plain int32 varint encoding, a value of -1 costs ten
                  // value bytes on the wire while +1 costs one.
                  state.WriteInt32Varint((int)3, tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification? value)
            {
              // ClipShare Read takes a uint32 in field 1, an EClipShareMethod enum in field 2, a
              // float in field 3 and two uint64 values in fields 4 and 5.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // eresult is read as a raw uint32 rather than cast to any enum, so the number
                    // is stored and written back exactly as received.
                    value.eresult = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    // share_method follows the same rule as the other enums: it is read as an
                    // int32 and cast, with no check against the named members.
                    value.share_method = (global::SteamKit2.Internal.EClipShareMethod)state.ReadInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.seconds = state.ReadSingle();
                    break;
                  }
                  case 4:
                  {
                  
                    value.bytes = state.ReadUInt64();
                    break;
                  }
                  case 5:
                  {
                  
                    value.gameid = state.ReadUInt64();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ClipShare_Notification>(value);
              if (value.ShouldSerializeeresult())
              {
              
                  var tmp = value.eresult;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeshare_method())
              {
              
                  var tmp = value.share_method;
                  state.WriteInt32Varint((int)2, (int)tmp);
              }
              if (value.ShouldSerializeseconds())
              {
              
                  var tmp = value.seconds;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Fixed32);
                  state.WriteSingle(tmp);
              }
              if (value.ShouldSerializebytes())
              {
              
                  var tmp = value.bytes;
                  // bytes and gameid are both uint64, yet bytes is written as a varint and gameid
                  // (below) as fixed64. Swapping the wire types would change the output bytes,
                  // although ReadUInt64 accepts either wire type when reading.
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializegameid())
              {
              
                  var tmp = value.gameid;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Fixed64);
                  state.WriteUInt64(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification? value)
            {
              // CloudAppSyncStats Read knows fields 1 to 21 with no gaps: uint32 values in fields
              // 1, 2, 5 to 7, 20 and 21, bools in fields 3 and 4, and uint64 values in fields 8 to
              // 19.
              value ??= new global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.app_id = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.platform_type = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.preload = state.ReadBoolean();
                    break;
                  }
                  case 4:
                  {
                  
                    value.blocking_app_launch = state.ReadBoolean();
                    break;
                  }
                  case 5:
                  {
                  
                    value.files_uploaded = state.ReadUInt32();
                    break;
                  }
                  case 6:
                  {
                  
                    value.files_downloaded = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                  
                    value.files_deleted = state.ReadUInt32();
                    break;
                  }
                  case 8:
                  {
                  
                    value.bytes_uploaded = state.ReadUInt64();
                    break;
                  }
                  case 9:
                  {
                  
                    value.bytes_downloaded = state.ReadUInt64();
                    break;
                  }
                  case 10:
                  {
                  
                    // microsec_total is field 10, and the microsec fields 11 to 19 are separate
                    // values. Nothing here adds them up or compares them with the total; each is
                    // stored exactly as read.
                    value.microsec_total = state.ReadUInt64();
                    break;
                  }
                  case 11:
                  {
                  
                    value.microsec_init_caches = state.ReadUInt64();
                    break;
                  }
                  case 12:
                  {
                  
                    value.microsec_validate_state = state.ReadUInt64();
                    break;
                  }
                  case 13:
                  {
                  
                    value.microsec_ac_launch = state.ReadUInt64();
                    break;
                  }
                  case 14:
                  {
                  
                    value.microsec_ac_prep_user_files = state.ReadUInt64();
                    break;
                  }
                  case 15:
                  {
                  
                    value.microsec_ac_exit = state.ReadUInt64();
                    break;
                  }
                  case 16:
                  {
                  
                    // microsec_build_sync_list is field 16, read as a uint64 like the other
                    // timings. The only difference from field 15 lies on the write side, where its
                    // header needs an extra byte.
                    value.microsec_build_sync_list = state.ReadUInt64();
                    break;
                  }
                  case 17:
                  {
                  
                    value.microsec_delete_files = state.ReadUInt64();
                    break;
                  }
                  case 18:
                  {
                  
                    value.microsec_download_files = state.ReadUInt64();
                    break;
                  }
                  case 19:
                  {
                  
                    value.microsec_upload_files = state.ReadUInt64();
                    break;
                  }
                  case 20:
                  {
                  
                    value.hardware_type = state.ReadUInt32();
                    break;
                  }
                  case 21:
                  {
                  
                    // files_managed is field 21, the highest field this message knows. Anything
                    // numbered above it falls to the default case and is kept as extension data.
                    value.files_managed = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_CloudAppSyncStats_Notification>(value);
              if (value.ShouldSerializeapp_id())
              {
              
                  var tmp = value.app_id;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeplatform_type())
              {
              
                  var tmp = value.platform_type;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializepreload())
              {
              
                  var tmp = value.preload;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeblocking_app_launch())
              {
              
                  var tmp = value.blocking_app_launch;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializefiles_uploaded())
              {
              
                  var tmp = value.files_uploaded;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializefiles_downloaded())
              {
              
                  var tmp = value.files_downloaded;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializefiles_deleted())
              {
              
                  var tmp = value.files_deleted;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializebytes_uploaded())
              {
              
                  var tmp = value.bytes_uploaded;
                  state.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializebytes_downloaded())
              {
              
                  var tmp = value.bytes_downloaded;
                  state.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_total())
              {
              
                  var tmp = value.microsec_total;
                  // Write emits fields 1 to 21 in the same order Read lists them, each guarded by
                  // its own ShouldSerialize method.
                  state.WriteFieldHeader((int)10, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_init_caches())
              {
              
                  var tmp = value.microsec_init_caches;
                  state.WriteFieldHeader((int)11, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_validate_state())
              {
              
                  var tmp = value.microsec_validate_state;
                  state.WriteFieldHeader((int)12, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_ac_launch())
              {
              
                  var tmp = value.microsec_ac_launch;
                  state.WriteFieldHeader((int)13, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_ac_prep_user_files())
              {
              
                  var tmp = value.microsec_ac_prep_user_files;
                  state.WriteFieldHeader((int)14, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_ac_exit())
              {
              
                  var tmp = value.microsec_ac_exit;
                  state.WriteFieldHeader((int)15, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_build_sync_list())
              {
              
                  var tmp = value.microsec_build_sync_list;
                  // Field 16 is the first field here whose header needs two bytes. (16 << 3) | 0 =
                  // 128 is written as the varint 0x80 0x01, and fields 16 to 21 each pay that
                  // extra byte.
                  state.WriteFieldHeader((int)16, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_delete_files())
              {
              
                  var tmp = value.microsec_delete_files;
                  state.WriteFieldHeader((int)17, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_download_files())
              {
              
                  var tmp = value.microsec_download_files;
                  state.WriteFieldHeader((int)18, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemicrosec_upload_files())
              {
              
                  var tmp = value.microsec_upload_files;
                  state.WriteFieldHeader((int)19, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializehardware_type())
              {
              
                  var tmp = value.hardware_type;
                  state.WriteFieldHeader((int)20, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializefiles_managed())
              {
              
                  var tmp = value.files_managed;
                  state.WriteFieldHeader((int)21, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts? value)
            {
              // ContentDownloadResponse_Counts Read takes seven uint32 counters in fields 1 to 7.
              // It is used only as the counts sub-message of HostCounts.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.class_100 = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.class_200 = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.class_300 = state.ReadUInt32();
                    break;
                  }
                  case 4:
                  {
                  
                    value.class_400 = state.ReadUInt32();
                    break;
                  }
                  case 5:
                  {
                  
                    value.class_500 = state.ReadUInt32();
                    break;
                  }
                  case 6:
                  {
                  
                    value.no_response = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                  
                    // class_unknown is field 7 and no_response is field 6. The wire order follows
                    // these numbers, not the order of the names.
                    value.class_unknown = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>(value);
              // Each of the seven counters is written only when its ShouldSerialize method allows,
              // always in order 1 to 7.
              if (value.ShouldSerializeclass_100())
              {
              
                  var tmp = value.class_100;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeclass_200())
              {
              
                  var tmp = value.class_200;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeclass_300())
              {
              
                  var tmp = value.class_300;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeclass_400())
              {
              
                  var tmp = value.class_400;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeclass_500())
              {
              
                  var tmp = value.class_500;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeno_response())
              {
              
                  var tmp = value.no_response;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeclass_unknown())
              {
              
                  var tmp = value.class_unknown;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification? value)
            {
              // Counts_Notification holds cell_id and a data sub-message of type Hosts. Hosts
              // holds a list of HostCounts, and each HostCounts holds a Counts message, so reading
              // one notification passes through four Read methods of this class.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.cell_id = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                      var tmp = value.data;
                      // data is merged through ReadMessage into any Hosts object already present,
                      // so two field-2 chunks add their host records to one list.
                      tmp = state.ReadMessage<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.data = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts_Notification>(value);
              if (value.ShouldSerializecell_id())
              {
              
                  var tmp = value.cell_id;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              {
                  var tmp = value.data;
                  // data is written unconditionally after cell_id as field 2, with the Hosts Write
                  // producing its contents.
                  state.WriteMessage<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>((int)2, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts? value)
            {
              // HostCounts Read takes a hostname string in field 1, a uint32 source_type in field
              // 2 and a Counts sub-message in field 3.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.hostname = tmp;
                      break;
                  }
                  case 2:
                  {
                  
                    value.source_type = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                      var tmp = value.counts;
                      // counts is passed to this class's Counts Read. Two field-3 chunks merge,
                      // and for each counter the later value wins.
                      tmp = state.ReadMessage<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.counts = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>(value);
              if (value.ShouldSerializehostname())
              {
                  var tmp = value.hostname;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializesource_type())
              {
              
                  var tmp = value.source_type;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              {
                  var tmp = value.counts;
                  // counts is written as field 3 with no ShouldSerialize check, after hostname and
                  // source_type.
                  state.WriteMessage<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Counts>((int)3, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts? value)
            {
              // Hosts Read knows a single field, a list of HostCounts in field 1. Any other field
              // becomes extension data.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = value.hosts;
                      // Each element of the hosts list is read by the HostCounts Read above, and
                      // new elements are appended to the list already on the object.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ContentDownloadResponse_Hosts_hosts(value) = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_Hosts>(value);
              {
                  var tmp = value.hosts;
                  // A null hosts list writes nothing for field 1, so the Hosts message then
                  // carries only its extension data, if any.
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ContentDownloadResponse_HostCounts>().WriteRepeated(ref state, (int)1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification? value)
            {
              // ContentValidation Read takes a signed int32 in field 1, a uint32 app_id, three
              // bools in fields 3 to 5, uint32 chunk counts in fields 6 and 7, and uint64 byte
              // totals in fields 8 to 10.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // validation_result is read as a signed int32, not as an enum, so any number,
                    // negative ones included, is stored unchanged.
                    value.validation_result = state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.app_id = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    // staged_files, user_initiated and early_out are three independent bools in
                    // fields 3 to 5. Nothing links them to one another.
                    value.staged_files = state.ReadBoolean();
                    break;
                  }
                  case 4:
                  {
                  
                    value.user_initiated = state.ReadBoolean();
                    break;
                  }
                  case 5:
                  {
                  
                    value.early_out = state.ReadBoolean();
                    break;
                  }
                  case 6:
                  {
                  
                    value.chunks_scanned = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                  
                    value.chunks_corrupt = state.ReadUInt32();
                    break;
                  }
                  case 8:
                  {
                  
                    value.bytes_scanned = state.ReadUInt64();
                    break;
                  }
                  case 9:
                  {
                  
                    // chunk_bytes_corrupt and total_file_size_corrupt are separate uint64 fields,
                    // 9 and 10. Neither is derived from the other or from chunks_corrupt.
                    value.chunk_bytes_corrupt = state.ReadUInt64();
                    break;
                  }
                  case 10:
                  {
                  
                    value.total_file_size_corrupt = state.ReadUInt64();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ContentValidation_Notification>(value);
              if (value.ShouldSerializevalidation_result())
              {
              
                  var tmp = value.validation_result;
                  // validation_result goes out with WriteInt32Varint, so a negative value such as
                  // -1 costs ten value bytes and a positive one stays short.
                  state.WriteInt32Varint((int)1, tmp);
              }
              if (value.ShouldSerializeapp_id())
              {
              
                  var tmp = value.app_id;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializestaged_files())
              {
              
                  var tmp = value.staged_files;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeuser_initiated())
              {
              
                  var tmp = value.user_initiated;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeearly_out())
              {
              
                  var tmp = value.early_out;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializechunks_scanned())
              {
              
                  var tmp = value.chunks_scanned;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializechunks_corrupt())
              {
              
                  var tmp = value.chunks_corrupt;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializebytes_scanned())
              {
              
                  var tmp = value.bytes_scanned;
                  state.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializechunk_bytes_corrupt())
              {
              
                  var tmp = value.chunk_bytes_corrupt;
                  state.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializetotal_file_size_corrupt())
              {
              
                  var tmp = value.total_file_size_corrupt;
                  state.WriteFieldHeader((int)10, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification? value)
            {
              // DownloadRates Read takes cell_id in field 1, a StatsInfo list in field 2, and
              // three uint32 values in fields 3 to 5.
              value ??= new global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.cell_id = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                      var tmp = value.stats;
                      // Each StatsInfo element is read by this class's StatsInfo Read and appended
                      // to the stats list already on the object.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_DownloadRates_Notification_stats(value) = tmp;
                      break;
                  }
                  case 3:
                  {
                  
                    // throttling_kbps is field 3. It may arrive before or after the stats list
                    // entries without any change in the result.
                    value.throttling_kbps = state.ReadUInt32();
                    break;
                  }
                  case 4:
                  {
                  
                    value.os_type = state.ReadUInt32();
                    break;
                  }
                  case 5:
                  {
                  
                    value.device_type = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification>(value);
              if (value.ShouldSerializecell_id())
              {
              
                  var tmp = value.cell_id;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              {
                  var tmp = value.stats;
                  // The stats list is written between cell_id and throttling_kbps, as field 2,
                  // only when it is non-null.
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>().WriteRepeated(ref state, (int)2, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              if (value.ShouldSerializethrottling_kbps())
              {
              
                  var tmp = value.throttling_kbps;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeos_type())
              {
              
                  var tmp = value.os_type;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializedevice_type())
              {
              
                  var tmp = value.device_type;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo? value)
            {
              // StatsInfo Read knows fields 1 to 14: uint32 ids and counts, uint64 byte and
              // microsecond totals, one string, three bools, and a double in field 14.
              value ??= new global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.source_type = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.source_id = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.bytes = state.ReadUInt64();
                    break;
                  }
                  case 4:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.host_name = tmp;
                      break;
                  }
                  case 5:
                  {
                  
                    value.microseconds = state.ReadUInt64();
                    break;
                  }
                  case 6:
                  {
                  
                    value.used_ipv6 = state.ReadBoolean();
                    break;
                  }
                  case 7:
                  {
                  
                    value.proxied = state.ReadBoolean();
                    break;
                  }
                  case 8:
                  {
                  
                    value.used_http2 = state.ReadBoolean();
                    break;
                  }
                  case 9:
                  {
                  
                    value.cache_hits = state.ReadUInt32();
                    break;
                  }
                  case 10:
                  {
                  
                    value.cache_misses = state.ReadUInt32();
                    break;
                  }
                  case 11:
                  {
                  
                    value.hit_bytes = state.ReadUInt64();
                    break;
                  }
                  case 12:
                  {
                  
                    value.miss_bytes = state.ReadUInt64();
                    break;
                  }
                  case 13:
                  {
                  
                    value.chunks_scored = state.ReadUInt32();
                    break;
                  }
                  case 14:
                  {
                  
                    // sum_chunk_scores is the only double read in this class. ReadDouble decodes
                    // it, and a repeated field 14 overwrites the earlier value.
                    value.sum_chunk_scores = state.ReadDouble();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_DownloadRates_Notification.StatsInfo>(value);
              if (value.ShouldSerializesource_type())
              {
              
                  var tmp = value.source_type;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializesource_id())
              {
              
                  var tmp = value.source_id;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializebytes())
              {
              
                  var tmp = value.bytes;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializehost_name())
              {
                  var tmp = value.host_name;
                  state.WriteString((int)4, tmp, null);
              }
              if (value.ShouldSerializemicroseconds())
              {
              
                  var tmp = value.microseconds;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializeused_ipv6())
              {
              
                  var tmp = value.used_ipv6;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeproxied())
              {
              
                  var tmp = value.proxied;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeused_http2())
              {
              
                  var tmp = value.used_http2;
                  state.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializecache_hits())
              {
              
                  var tmp = value.cache_hits;
                  state.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializecache_misses())
              {
              
                  var tmp = value.cache_misses;
                  state.WriteFieldHeader((int)10, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializehit_bytes())
              {
              
                  var tmp = value.hit_bytes;
                  state.WriteFieldHeader((int)11, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializemiss_bytes())
              {
              
                  var tmp = value.miss_bytes;
                  state.WriteFieldHeader((int)12, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializechunks_scored())
              {
              
                  var tmp = value.chunks_scored;
                  state.WriteFieldHeader((int)13, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializesum_chunk_scores())
              {
              
                  var tmp = value.sum_chunk_scores;
                  // Field 14 as fixed64 has the header (14 << 3) | 1 = 0x71, still a single byte
                  // since 14 is below 16, followed by the double's eight bytes.
                  state.WriteFieldHeader((int)14, global::ProtoBuf.WireType.Fixed64);
                  state.WriteDouble(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification? value)
            {
              // EndGameRecording Read takes an EGameRecordingType enum in field 1, a float in
              // field 2, two uint64 values in fields 3 and 4, and a bool in field 5.
              value ??= new global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // recording_type is cast from int32 like the other enums, so an unnamed number
                    // is kept rather than rejected.
                    value.recording_type = (global::SteamKit2.Internal.EGameRecordingType)state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.seconds = state.ReadSingle();
                    break;
                  }
                  case 3:
                  {
                  
                    value.bytes = state.ReadUInt64();
                    break;
                  }
                  case 4:
                  {
                  
                    value.gameid = state.ReadUInt64();
                    break;
                  }
                  case 5:
                  {
                  
                    value.instant_clip = state.ReadBoolean();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_EndGameRecording_Notification>(value);
              if (value.ShouldSerializerecording_type())
              {
              
                  var tmp = value.recording_type;
                  state.WriteInt32Varint((int)1, (int)tmp);
              }
              if (value.ShouldSerializeseconds())
              {
              
                  var tmp = value.seconds;
                  // seconds is field 2 as fixed32, with header (2 << 3) | 5 = 0x15, followed by
                  // four float bytes.
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Fixed32);
                  state.WriteSingle(tmp);
              }
              if (value.ShouldSerializebytes())
              {
              
                  var tmp = value.bytes;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializegameid())
              {
              
                  var tmp = value.gameid;
                  // gameid is field 4 as fixed64, with header (4 << 3) | 1 = 0x21, then eight
                  // bytes regardless of the id's size.
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Fixed64);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializeinstant_clip())
              {
              
                  var tmp = value.instant_clip;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification? value)
            {
              // GamePerformance_Notification Read knows fields 2 and 3 only. There is no case 1,
              // so a field 1 in the input is kept as extension data.
              value ??= new global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 2:
                  {
                      var tmp = value.frame_rates;
                      // frame_rates elements are read by this class's FrameRate Read, each of
                      // which may pull in a GamePerformanceSettings sub-message of its own.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_GamePerformance_Notification_frame_rates(value) = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = value.system_info;
                      // system_info is a UserSystemInformation from the SteamKit2.WebUI.Internal
                      // namespace. This class still serves it, through the implementation near the
                      // end, because the type is among those ProtoBufGeneratedServices implements.
                      tmp = state.ReadMessage<global::SteamKit2.WebUI.Internal.UserSystemInformation>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.system_info = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification>(value);
              {
                  var tmp = value.frame_rates;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>().WriteRepeated(ref state, (int)2, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              {
                  var tmp = value.system_info;
                  // system_info is written as field 3 with no ShouldSerialize check, after the
                  // frame_rates list.
                  state.WriteMessage<global::SteamKit2.WebUI.Internal.UserSystemInformation>((int)3, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate? value)
            {
              // FrameRate Read takes a uint64 gameid, uint32 rates in fields 2 and 4, a signed
              // int32 in field 3, a settings sub-message in field 5, and uint32 values in fields 6
              // and 7.
              value ??= new global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.gameid = state.ReadUInt64();
                    break;
                  }
                  case 2:
                  {
                  
                    value.frame_rate = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    // session_seconds is a signed int32, read with ReadInt32, while the other
                    // numeric fields of FrameRate are unsigned.
                    value.session_seconds = state.ReadInt32();
                    break;
                  }
                  case 4:
                  {
                  
                    value.framegen_frame_rate = state.ReadUInt32();
                    break;
                  }
                  case 5:
                  {
                      var tmp = value.game_settings;
                      // game_settings is passed to this class's GamePerformanceSettings Read and
                      // merged into any object already present.
                      tmp = state.ReadMessage<global::SteamKit2.Internal.GamePerformanceSettings>((global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
                      if (tmp is not null)
                        value.game_settings = tmp;
                      break;
                  }
                  case 6:
                  {
                  
                    value.seconds_since_active = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                  
                    value.frame_rate_limit = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_GamePerformance_Notification.FrameRate>(value);
              if (value.ShouldSerializegameid())
              {
              
                  var tmp = value.gameid;
                  // gameid is written as fixed64 with header (1 << 3) | 1 = 0x09, so this field
                  // always costs nine bytes.
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Fixed64);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializeframe_rate())
              {
              
                  var tmp = value.frame_rate;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializesession_seconds())
              {
              
                  var tmp = value.session_seconds;
                  // session_seconds goes out as a plain int32 varint, so a negative count would
                  // cost ten value bytes.
                  state.WriteInt32Varint((int)3, tmp);
              }
              if (value.ShouldSerializeframegen_frame_rate())
              {
              
                  var tmp = value.framegen_frame_rate;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              {
                  var tmp = value.game_settings;
                  // game_settings is written unconditionally as field 5, between the
                  // ShouldSerialize-guarded fields 4 and 6, keeping ascending order.
                  state.WriteMessage<global::SteamKit2.Internal.GamePerformanceSettings>((int)5, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this);
              }
              if (value.ShouldSerializeseconds_since_active())
              {
              
                  var tmp = value.seconds_since_active;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeframe_rate_limit())
              {
              
                  var tmp = value.frame_rate_limit;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification? value)
            {
              // IPv6Connectivity_Notification Read takes cell_id in field 1, a list of Result
              // records in field 2, and a bool in field 3.
              value ??= new global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.cell_id = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                      var tmp = value.results;
                      // Each Result element is read by the Result Read below and appended to the
                      // existing results list.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_IPv6Connectivity_Notification_results(value) = tmp;
                      break;
                  }
                  case 3:
                  {
                  
                    // private_ip_is_rfc6598 is a bool in field 3. It is stored independently of
                    // the results list.
                    value.private_ip_is_rfc6598 = state.ReadBoolean();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Notification>(value);
              if (value.ShouldSerializecell_id())
              {
              
                  var tmp = value.cell_id;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              {
                  var tmp = value.results;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>().WriteRepeated(ref state, (int)2, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              if (value.ShouldSerializeprivate_ip_is_rfc6598())
              {
              
                  var tmp = value.private_ip_is_rfc6598;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result? value)
            {
              // IPv6Connectivity_Result Read takes two uint32 values, protocol_tested in field 1
              // and connectivity_state in field 2. Both are stored as raw numbers, with no enum
              // cast.
              value ??= new global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.protocol_tested = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.connectivity_state = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_IPv6Connectivity_Result>(value);
              if (value.ShouldSerializeprotocol_tested())
              {
              
                  var tmp = value.protocol_tested;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeconnectivity_state())
              {
              
                  var tmp = value.connectivity_state;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification? value)
            {
              // ReportAccessibilitySettings Read takes a float in field 1, three bools in fields 2
              // to 4, and a string in field 5.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // accessibility_desktop_ui_scale is a 32-bit float from ReadSingle, and it is
                    // written back as fixed32.
                    value.accessibility_desktop_ui_scale = state.ReadSingle();
                    break;
                  }
                  case 2:
                  {
                  
                    value.accessibility_screen_reader_enabled = state.ReadBoolean();
                    break;
                  }
                  case 3:
                  {
                  
                    value.accessibility_high_contrast_mode = state.ReadBoolean();
                    break;
                  }
                  case 4:
                  {
                  
                    value.accessibility_reduce_motion = state.ReadBoolean();
                    break;
                  }
                  case 5:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.accessibility_color_filter_name = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportAccessibilitySettings_Notification>(value);
              if (value.ShouldSerializeaccessibility_desktop_ui_scale())
              {
              
                  var tmp = value.accessibility_desktop_ui_scale;
                  // Field 1 as fixed32 has the header (1 << 3) | 5 = 0x0D. A scale of 1.5 follows
                  // as 00 00 C0 3F.
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Fixed32);
                  state.WriteSingle(tmp);
              }
              if (value.ShouldSerializeaccessibility_screen_reader_enabled())
              {
              
                  var tmp = value.accessibility_screen_reader_enabled;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeaccessibility_high_contrast_mode())
              {
              
                  var tmp = value.accessibility_high_contrast_mode;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeaccessibility_reduce_motion())
              {
              
                  var tmp = value.accessibility_reduce_motion;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializeaccessibility_color_filter_name())
              {
                  var tmp = value.accessibility_color_filter_name;
                  // accessibility_color_filter_name is field 5, written as a length-delimited
                  // string only when its ShouldSerialize method allows.
                  state.WriteString((int)5, tmp, null);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification? value)
            {
              // ReportClientArgs Read takes a string list in field 1, eight bools in fields 2 to
              // 9, and an EGRMode enum in field 10.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = value.client_args;
                      // The string list passes null where the message lists pass this, because
                      // strings are encoded by the library directly and this class has no
                      // ISerializer<string>.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ReportClientArgs_Notification_client_args(value) = tmp;
                      break;
                  }
                  case 2:
                  {
                  
                    value.gpu_webview_regkey_disabled = state.ReadBoolean();
                    break;
                  }
                  case 3:
                  {
                  
                    value.suppress_gpu_chrome = state.ReadBoolean();
                    break;
                  }
                  case 4:
                  {
                  
                    value.browser_not_supported = state.ReadBoolean();
                    break;
                  }
                  case 5:
                  {
                  
                    value.hw_accel_video_regkey_disabled = state.ReadBoolean();
                    break;
                  }
                  case 6:
                  {
                  
                    value.mini_mode_enabled = state.ReadBoolean();
                    break;
                  }
                  case 7:
                  {
                  
                    value.fps_counter_enabled = state.ReadBoolean();
                    break;
                  }
                  case 8:
                  {
                  
                    value.library_low_bandwidth_mode_enabled = state.ReadBoolean();
                    break;
                  }
                  case 9:
                  {
                  
                    value.library_low_perf_mode_enabled = state.ReadBoolean();
                    break;
                  }
                  case 10:
                  {
                  
                    // gr_mode is cast from int32 to EGRMode, keeping any number even when it has
                    // no named member.
                    value.gr_mode = (global::SteamKit2.Internal.EGRMode)state.ReadInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportClientArgs_Notification>(value);
              {
                  var tmp = value.client_args;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, (int)1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null);
              }
              if (value.ShouldSerializegpu_webview_regkey_disabled())
              {
              
                  var tmp = value.gpu_webview_regkey_disabled;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializesuppress_gpu_chrome())
              {
              
                  var tmp = value.suppress_gpu_chrome;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializebrowser_not_supported())
              {
              
                  var tmp = value.browser_not_supported;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializehw_accel_video_regkey_disabled())
              {
              
                  var tmp = value.hw_accel_video_regkey_disabled;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializemini_mode_enabled())
              {
              
                  var tmp = value.mini_mode_enabled;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializefps_counter_enabled())
              {
              
                  var tmp = value.fps_counter_enabled;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializelibrary_low_bandwidth_mode_enabled())
              {
              
                  var tmp = value.library_low_bandwidth_mode_enabled;
                  state.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializelibrary_low_perf_mode_enabled())
              {
              
                  var tmp = value.library_low_perf_mode_enabled;
                  state.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              if (value.ShouldSerializegr_mode())
              {
              
                  var tmp = value.gr_mode;
                  // gr_mode is field 10. Its header 0x50 is followed by the enum's int value as a
                  // varint.
                  state.WriteInt32Varint((int)10, (int)tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification? value)
            {
              // ReportClientError Read takes strings in fields 1 and 2, a list of Error records in
              // field 3, and a string list in field 4.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.product = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.version = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = value.errors;
                      // errors elements are read by this class's Error Read and appended to the
                      // list already on the object.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ReportClientError_Notification_errors(value) = tmp;
                      break;
                  }
                  case 4:
                  {
                      var tmp = value.tags;
                      // tags is a string list read with a null element serializer, like
                      // client_args, and stored through its own accessor.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ReportClientError_Notification_tags(value) = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification>(value);
              if (value.ShouldSerializeproduct())
              {
                  var tmp = value.product;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializeversion())
              {
                  var tmp = value.version;
                  state.WriteString((int)2, tmp, null);
              }
              {
                  var tmp = value.errors;
                  // errors is written as field 3 and tags as field 4, each only when the list is
                  // non-null, with no ShouldSerialize test.
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>().WriteRepeated(ref state, (int)3, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              {
                  var tmp = value.tags;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, (int)4, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error? value)
            {
              // Error Read takes strings in fields 1, 2, 4 and 5 and a uint32 count in field 3.
              // Each string case assigns only a non-null result.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.identifier = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.message = tmp;
                      break;
                  }
                  case 3:
                  {
                  
                    // count is a uint32, and a repeated field 3 replaces the earlier value rather
                    // than adding to it.
                    value.count = state.ReadUInt32();
                    break;
                  }
                  case 4:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.context = tmp;
                      break;
                  }
                  case 5:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.url = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportClientError_Notification.Error>(value);
              if (value.ShouldSerializeidentifier())
              {
                  var tmp = value.identifier;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializemessage())
              {
                  var tmp = value.message;
                  state.WriteString((int)2, tmp, null);
              }
              if (value.ShouldSerializecount())
              {
              
                  var tmp = value.count;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializecontext())
              {
                  var tmp = value.context;
                  state.WriteString((int)4, tmp, null);
              }
              if (value.ShouldSerializeurl())
              {
                  var tmp = value.url;
                  state.WriteString((int)5, tmp, null);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification? value)
            {
              // ReportLinuxStats Read stores every numeric field (1 to 5, 7 and 8) as a signed
              // int32, and field 6 as a string.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // glibc_version_major and glibc_version_minor are separate int32 fields, 1 and
                    // 2. Nothing here combines them into one version value.
                    value.glibc_version_major = state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.glibc_version_minor = state.ReadInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.account_type = state.ReadInt32();
                    break;
                  }
                  case 4:
                  {
                  
                    value.launcher_type = state.ReadInt32();
                    break;
                  }
                  case 5:
                  {
                  
                    value.game_server_appid = state.ReadInt32();
                    break;
                  }
                  case 6:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.process_name = tmp;
                      break;
                  }
                  case 7:
                  {
                  
                    value.kernel_version_major = state.ReadInt32();
                    break;
                  }
                  case 8:
                  {
                  
                    value.kernel_version_minor = state.ReadInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportLinuxStats_Notification>(value);
              if (value.ShouldSerializeglibc_version_major())
              {
              
                  var tmp = value.glibc_version_major;
                  // Int32 fields go out through WriteInt32Varint. A major version of 2 in field 1
                  // becomes 0x08 0x02.
                  state.WriteInt32Varint((int)1, tmp);
              }
              if (value.ShouldSerializeglibc_version_minor())
              {
              
                  var tmp = value.glibc_version_minor;
                  state.WriteInt32Varint((int)2, tmp);
              }
              if (value.ShouldSerializeaccount_type())
              {
              
                  var tmp = value.account_type;
                  state.WriteInt32Varint((int)3, tmp);
              }
              if (value.ShouldSerializelauncher_type())
              {
              
                  var tmp = value.launcher_type;
                  state.WriteInt32Varint((int)4, tmp);
              }
              if (value.ShouldSerializegame_server_appid())
              {
              
                  var tmp = value.game_server_appid;
                  state.WriteInt32Varint((int)5, tmp);
              }
              if (value.ShouldSerializeprocess_name())
              {
                  var tmp = value.process_name;
                  state.WriteString((int)6, tmp, null);
              }
              if (value.ShouldSerializekernel_version_major())
              {
              
                  var tmp = value.kernel_version_major;
                  state.WriteInt32Varint((int)7, tmp);
              }
              if (value.ShouldSerializekernel_version_minor())
              {
              
                  // kernel_version_minor is field 8, the last field written before the extension
                  // data.
                  var tmp = value.kernel_version_minor;
                  state.WriteInt32Varint((int)8, tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification? value)
            {
              // ReportReactUsage Read takes strings in fields 1 and 2 and three lists: RouteData
              // in field 3, ComponentData in field 4 and ActionData in field 5.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.product = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.version = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = value.routes;
                      // Each of the three lists is read the same way. Elements are appended to the
                      // existing list and stored through that list's own accessor.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ReportReactUsage_Notification_routes(value) = tmp;
                      break;
                  }
                  case 4:
                  {
                      var tmp = value.components;
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ReportReactUsage_Notification_components(value) = tmp;
                      break;
                  }
                  case 5:
                  {
                      var tmp = value.actions;
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_ReportReactUsage_Notification_actions(value) = tmp;
                      break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification>(value);
              if (value.ShouldSerializeproduct())
              {
                  var tmp = value.product;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializeversion())
              {
                  var tmp = value.version;
                  state.WriteString((int)2, tmp, null);
              }
              {
                  var tmp = value.routes;
                  // The three lists are written in field order 3, 4, 5, each only when non-null.
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>().WriteRepeated(ref state, (int)3, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              {
                  var tmp = value.components;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>().WriteRepeated(ref state, (int)4, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              {
                  var tmp = value.actions;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>().WriteRepeated(ref state, (int)5, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData? value)
            {
              // ActionData Read takes a string in field 1 and a uint32 count in field 2.
              // ComponentData and RouteData below use the same layout with a different string
              // member.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.action = tmp;
                      break;
                  }
                  case 2:
                  {
                  
                    value.count = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ActionData>(value);
              if (value.ShouldSerializeaction())
              {
                  var tmp = value.action;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializecount())
              {
              
                  var tmp = value.count;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData? value)
            {
              // ComponentData Read takes the component string in field 1 and a count in field 2,
              // exactly like ActionData and RouteData.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.component = tmp;
                      break;
                  }
                  case 2:
                  {
                  
                    value.count = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.ComponentData>(value);
              if (value.ShouldSerializecomponent())
              {
                  var tmp = value.component;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializecount())
              {
              
                  var tmp = value.count;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData? value)
            {
              // RouteData Read takes the route string in field 1 and a count in field 2, the third
              // record of this shape.
              value ??= new global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.route = tmp;
                      break;
                  }
                  case 2:
                  {
                  
                    value.count = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_ReportReactUsage_Notification.RouteData>(value);
              if (value.ShouldSerializeroute())
              {
                  var tmp = value.route;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializecount())
              {
              
                  var tmp = value.count;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification? value)
            {
              // SteamPipeWorkStats_Notification Read takes uint32 ids in fields 1 and 2, an
              // ESteamPipeWorkType enum in field 3, an Operation list in field 4, and a uint32 in
              // field 5.
              value ??= new global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    value.appid = state.ReadUInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.depotid = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    // work_type is cast from int32 with no range check, so an unnamed number is
                    // stored as it is.
                    value.work_type = (global::SteamKit2.Internal.ESteamPipeWorkType)state.ReadInt32();
                    break;
                  }
                  case 4:
                  {
                      var tmp = value.operations;
                      // Each Operation element is read by this class's Operation Read and appended
                      // to the existing operations list.
                      tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                      if (tmp is not null)
                      Field_SteamKit2_Internal_CClientMetrics_SteamPipeWorkStats_Notification_operations(value) = tmp;
                      break;
                  }
                  case 5:
                  {
                  
                    value.hardware_type = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Notification>(value);
              if (value.ShouldSerializeappid())
              {
              
                  var tmp = value.appid;
                  state.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializedepotid())
              {
              
                  var tmp = value.depotid;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializework_type())
              {
              
                  var tmp = value.work_type;
                  // work_type is written as field 3 through WriteInt32Varint, as a single byte of
                  // value for small non-negative numbers.
                  state.WriteInt32Varint((int)3, (int)tmp);
              }
              {
                  var tmp = value.operations;
                  if (tmp is not null)
                      global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>().WriteRepeated(ref state, (int)4, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
              }
              if (value.ShouldSerializehardware_type())
              {
              
                  var tmp = value.hardware_type;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation? value)
            {
              // SteamPipeWorkStats_Operation Read takes an ESteamPipeOperationType enum in field
              // 1, a uint32 in field 2, and uint64 values in fields 3 to 7.
              value ??= new global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // type is cast from int32 to ESteamPipeOperationType, with the same no-check
                    // rule as the other enums.
                    value.type = (global::SteamKit2.Internal.ESteamPipeOperationType)state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.num_ops = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.num_bytes = state.ReadUInt64();
                    break;
                  }
                  case 4:
                  {
                  
                    // busy_time_ms and idle_time_ms are separate uint64 fields. Nothing checks
                    // them against each other or against sum_run_time_ms.
                    value.busy_time_ms = state.ReadUInt64();
                    break;
                  }
                  case 5:
                  {
                  
                    value.idle_time_ms = state.ReadUInt64();
                    break;
                  }
                  case 6:
                  {
                  
                    value.sum_run_time_ms = state.ReadUInt64();
                    break;
                  }
                  case 7:
                  {
                  
                    value.sum_wait_time_ms = state.ReadUInt64();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClientMetrics_SteamPipeWorkStats_Operation>(value);
              if (value.ShouldSerializetype())
              {
              
                  var tmp = value.type;
                  // type is written as field 1 with the header 0x08, followed by its int value as
                  // a varint.
                  state.WriteInt32Varint((int)1, (int)tmp);
              }
              if (value.ShouldSerializenum_ops())
              {
              
                  var tmp = value.num_ops;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializenum_bytes())
              {
              
                  var tmp = value.num_bytes;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializebusy_time_ms())
              {
              
                  var tmp = value.busy_time_ms;
                  state.WriteFieldHeader((int)4, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializeidle_time_ms())
              {
              
                  var tmp = value.idle_time_ms;
                  state.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializesum_run_time_ms())
              {
              
                  var tmp = value.sum_run_time_ms;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializesum_wait_time_ms())
              {
              
                  var tmp = value.sum_wait_time_ms;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GamePerformanceSettings>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.Internal.GamePerformanceSettings global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GamePerformanceSettings>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.GamePerformanceSettings? value)
            {
              // GamePerformanceSettings Read takes an enum in field 1 and two uint32 resolution
              // values in fields 2 and 3. It is reached through FrameRate's game_settings.
              value ??= new global::SteamKit2.Internal.GamePerformanceSettings();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                  
                    // setting is cast to GamePerformanceSettings.EGamePerformanceSetting, an enum
                    // nested in the message type itself. The usual int32 read and cast apply.
                    value.setting = (global::SteamKit2.Internal.GamePerformanceSettings.EGamePerformanceSetting)state.ReadInt32();
                    break;
                  }
                  case 2:
                  {
                  
                    value.game_resolution_width = state.ReadUInt32();
                    break;
                  }
                  case 3:
                  {
                  
                    value.game_resolution_height = state.ReadUInt32();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GamePerformanceSettings>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.GamePerformanceSettings? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.GamePerformanceSettings>(value);
              if (value.ShouldSerializesetting())
              {
              
                  var tmp = value.setting;
                  // setting is written through WriteInt32Varint, so the enum goes out as its
                  // underlying int value.
                  state.WriteInt32Varint((int)1, (int)tmp);
              }
              if (value.ShouldSerializegame_resolution_width())
              {
              
                  var tmp = value.game_resolution_width;
                  state.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializegame_resolution_height())
              {
              
                  var tmp = value.game_resolution_height;
                  state.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.UserSystemInformation>.Features
            {
              get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            }
    
            global::SteamKit2.WebUI.Internal.UserSystemInformation global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.UserSystemInformation>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.UserSystemInformation? value)
            {
              // UserSystemInformation Read knows fields 1 to 12 and 14 to 20: strings, signed and
              // unsigned int32 values, one uint64, and a bool in field 20.
              value ??= new global::SteamKit2.WebUI.Internal.UserSystemInformation();
              int fieldNumber;
              while ((fieldNumber = state.ReadFieldHeader()) > 0)
              {
                switch (fieldNumber)
                {
                  case 1:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.manufacturer = tmp;
                      break;
                  }
                  case 2:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.model = tmp;
                      break;
                  }
                  case 3:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.dx_video_card = tmp;
                      break;
                  }
                  case 4:
                  {
                  
                    // dx_vendorid and dx_deviceid are read as signed int32 values, while num_gpu
                    // and the later size fields are unsigned.
                    value.dx_vendorid = state.ReadInt32();
                    break;
                  }
                  case 5:
                  {
                  
                    value.dx_deviceid = state.ReadInt32();
                    break;
                  }
                  case 6:
                  {
                  
                    value.num_gpu = state.ReadUInt32();
                    break;
                  }
                  case 7:
                  {
                  
                    value.system_ram = state.ReadUInt64();
                    break;
                  }
                  case 8:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.os = tmp;
                      break;
                  }
                  case 9:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.cpu_vendor = tmp;
                      break;
                  }
                  case 10:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.cpu_name = tmp;
                      break;
                  }
                  case 11:
                  {
                  
                    value.gaming_device_type = state.ReadUInt32();
                    break;
                  }
                  case 12:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.dx_driver_version = tmp;
                      break;
                  }
                  // There is no case 13, so a field 13 in the input is kept as extension data and
                  // written back after field 20.
                  case 14:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.adapter_description = tmp;
                      break;
                  }
                  case 15:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.driver_version = tmp;
                      break;
                  }
                  case 16:
                  {
                      var tmp = state.ReadString(null);
                      if (tmp is not null)
                        value.driver_date = tmp;
                      break;
                  }
                  case 17:
                  {
                  
                    value.vram_size = state.ReadUInt32();
                    break;
                  }
                  case 18:
                  {
                  
                    value.screen_width = state.ReadUInt32();
                    break;
                  }
                  case 19:
                  {
                  
                    value.screen_height = state.ReadUInt32();
                    break;
                  }
                  case 20:
                  {
                  
                    // precise_frame_rate is field 20, the highest field this message knows.
                    value.precise_frame_rate = state.ReadBoolean();
                    break;
                  }
                  default:
                    state.AppendExtensionData(value);
                    break;
                }
              }
            
              return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.UserSystemInformation>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.UserSystemInformation? value)
            {
              global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.UserSystemInformation>(value);
              if (value.ShouldSerializemanufacturer())
              {
                  var tmp = value.manufacturer;
                  state.WriteString((int)1, tmp, null);
              }
              if (value.ShouldSerializemodel())
              {
                  var tmp = value.model;
                  state.WriteString((int)2, tmp, null);
              }
              if (value.ShouldSerializedx_video_card())
              {
                  var tmp = value.dx_video_card;
                  state.WriteString((int)3, tmp, null);
              }
              if (value.ShouldSerializedx_vendorid())
              {
              
                  var tmp = value.dx_vendorid;
                  // dx_vendorid goes out through WriteInt32Varint, so a negative value would cost
                  // ten value bytes.
                  state.WriteInt32Varint((int)4, tmp);
              }
              if (value.ShouldSerializedx_deviceid())
              {
              
                  var tmp = value.dx_deviceid;
                  state.WriteInt32Varint((int)5, tmp);
              }
              if (value.ShouldSerializenum_gpu())
              {
              
                  var tmp = value.num_gpu;
                  state.WriteFieldHeader((int)6, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializesystem_ram())
              {
              
                  var tmp = value.system_ram;
                  state.WriteFieldHeader((int)7, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt64(tmp);
              }
              if (value.ShouldSerializeos())
              {
                  var tmp = value.os;
                  state.WriteString((int)8, tmp, null);
              }
              if (value.ShouldSerializecpu_vendor())
              {
                  var tmp = value.cpu_vendor;
                  state.WriteString((int)9, tmp, null);
              }
              if (value.ShouldSerializecpu_name())
              {
                  var tmp = value.cpu_name;
                  state.WriteString((int)10, tmp, null);
              }
              if (value.ShouldSerializegaming_device_type())
              {
              
                  var tmp = value.gaming_device_type;
                  state.WriteFieldHeader((int)11, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializedx_driver_version())
              {
                  var tmp = value.dx_driver_version;
                  state.WriteString((int)12, tmp, null);
              }
              if (value.ShouldSerializeadapter_description())
              {
                  var tmp = value.adapter_description;
                  // adapter_description is written as field 14 straight after field 12, matching
                  // the gap at 13 in Read.
                  state.WriteString((int)14, tmp, null);
              }
              if (value.ShouldSerializedriver_version())
              {
                  var tmp = value.driver_version;
                  state.WriteString((int)15, tmp, null);
              }
              if (value.ShouldSerializedriver_date())
              {
                  var tmp = value.driver_date;
                  state.WriteString((int)16, tmp, null);
              }
              if (value.ShouldSerializevram_size())
              {
              
                  var tmp = value.vram_size;
                  // vram_size is field 17. Its header (17 << 3) | 0 = 136 needs two bytes, 0x88
                  // 0x01, like every field numbered 16 or above.
                  state.WriteFieldHeader((int)17, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializescreen_width())
              {
              
                  var tmp = value.screen_width;
                  state.WriteFieldHeader((int)18, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializescreen_height())
              {
              
                  var tmp = value.screen_height;
                  state.WriteFieldHeader((int)19, global::ProtoBuf.WireType.Varint);
                  state.WriteUInt32(tmp);
              }
              if (value.ShouldSerializeprecise_frame_rate())
              {
              
                  var tmp = value.precise_frame_rate;
                  state.WriteFieldHeader((int)20, global::ProtoBuf.WireType.Varint);
                  state.WriteBoolean(tmp);
              }
              // Extension data, including any field 13, is emitted last, so it follows field 20 in
              // the output.
              state.AppendExtensionData(value);
            }
        }
    
    }
    
}
