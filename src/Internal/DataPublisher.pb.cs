/*
 * Reads and writes the DataPublisher messages in protobuf wire format for protobuf-net, exposed
 * through a single TypeModel object. DataPublisherProtobufModel.Instance is the entry point. Its
 * GetSerializer asks protobuf-net's SerializerCache for an ISerializer<T> from the nested
 * ProtoBufGeneratedServices class. That class has one Read and one Write for each of nine message
 * types. Each Read loops over field headers, fills known fields by number and keeps unknown ones
 * as extension data; each Write emits set fields in ascending number order and then writes that
 * extension data back. GetVRDeviceInfo_Response passes its device list back to the same nested
 * class, so nested Device messages use the same routines.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable disable

namespace SteamKit2.Internal
{
    /// <summary>
    /// Protobuf type model for the messages declared in DataPublisher.proto
    /// </summary>
    [ProtoModel]
    [ProtoSerializable(typeof(CDataPublisher_ClientContentCorruptionReport_Notification))]
    [ProtoSerializable(typeof(CDataPublisher_ClientUpdateAppJob_Notification))]
    [ProtoSerializable(typeof(CDataPublisher_GetVRDeviceInfo_Request))]
    [ProtoSerializable(typeof(CDataPublisher_GetVRDeviceInfo_Response))]
    [ProtoSerializable(typeof(CDataPublisher_SetVRDeviceInfoAggregationReference_Request))]
    [ProtoSerializable(typeof(CDataPublisher_SetVRDeviceInfoAggregationReference_Response))]
    [ProtoSerializable(typeof(CDataPublisher_AddVRDeviceInfo_Request))]
    [ProtoSerializable(typeof(CDataPublisher_AddVRDeviceInfo_Response))]
    internal sealed class DataPublisherProtobufModel : TypeModel
    {
        /// <summary>
        /// The constructor is private, so outside code reaches the model only through Instance and
        /// never builds a second one.
        /// </summary>
        private DataPublisherProtobufModel()
        {
            
        }

        /// <summary>
        /// Resolves a serializer by handing ProtoBufGeneratedServices to SerializerCache, which
        /// keeps one instance of that class and serves it as ISerializer&lt;T&gt;; only the nine
        /// types the nested class implements get a serializer this way. The long
        /// DynamicallyAccessedMembers list tells the trimmer to keep T's constructors, methods,
        /// fields, nested types and properties, which Read and Write use when they create messages,
        /// call ShouldSerialize methods and set members.
        /// </summary>
        protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => SerializerCache.Get<ProtoBufGeneratedServices, T>();
        
        /// <summary>
        /// Conventional instance factory/accessor for DataPublisherProtobufModel
        /// </summary>
        public static DataPublisherProtobufModel Instance { get; } = new DataPublisherProtobufModel();

        /// <summary>
        /// One class implements ISerializer&lt;T&gt; for every message type here, including the
        /// nested Device type, which has no ProtoSerializable attribute on the model. Adding a
        /// field to a message means changing both its Read switch and its Write sequence. Adding a
        /// message type means adding an interface to this list plus its Features, Read and Write
        /// members.
        /// </summary>
        sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request>
            ,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response>
        {
            
            /// <summary>
            /// Returns a writable reference to the backing field of the depot_ids auto-property, so
            /// Read can store the decoded list without going through the property. The Name string
            /// must match the runtime field name exactly. If the property is renamed or given an
            /// explicit field, this still compiles but throws MissingFieldException the first time
            /// it is called.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<depot_ids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_CDataPublisher_ClientUpdateAppJob_Notification_depot_ids(CDataPublisher_ClientUpdateAppJob_Notification target);
            
            /// <summary>
            /// Same approach for the device list of GetVRDeviceInfo_Response: Read stores the
            /// decoded list into the backing field through this reference. The name is bound by
            /// string, so a change in the property's shape fails only at run time.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<device>k__BackingField")]
            private static extern ref List<CDataPublisher_GetVRDeviceInfo_Response.Device> Field_SteamKit2_Internal_CDataPublisher_GetVRDeviceInfo_Response_device(CDataPublisher_GetVRDeviceInfo_Response target);
            /// <summary>
            /// Features marks the type as a message framed as length-delimited (wire type 2) when
            /// it appears inside another message or a repeated field; every message type here
            /// declares the same pair.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// Read merges into the target. When the caller passes an existing object, fields
             /// missing from the input keep their current values and fields present in the input
             /// overwrite them.
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request value)
             {
                 // A null target gets a new object, so callers can pass null to decode into a
                 // fresh message.
                 value ??= new global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request();
                 int fieldNumber;
                 // ReadFieldHeader returns 0 at the end of the current message, which ends the
                 // loop. A varint header for field 5 arrives as the byte 0x28, since (5 << 3) | 0
                 // = 40.
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    // A field number that appears more than once runs its case again, so for these
                    // single-value fields the last value read wins.
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.String __value;
                            // A null string leaves manufacturer unchanged instead of clearing it;
                            // every string case in this class uses the same guard.
                            __value = state.ReadString(); if (__value != null) value.manufacturer = __value;
                            break;
                        case 2:
                            global::System.String __value0;
                            __value0 = state.ReadString(); if (__value0 != null) value.model = __value0;
                            break;
                        case 3:
                            global::System.String __value1;
                            __value1 = state.ReadString(); if (__value1 != null) value.driver = __value1;
                            break;
                        case 4:
                            global::System.String __value2;
                            __value2 = state.ReadString(); if (__value2 != null) value.controller_type = __value2;
                            break;
                        case 5:
                            global::System.Int32 __value3;
                            // ReadInt32 decodes the signed varint that WriteInt32Varint produces
                            // in Write. A negative device_class such as -1 travels sign-extended,
                            // as ten bytes.
                            __value3 = state.ReadInt32();
                            value.device_class = __value3;
                            break;
                        // Unknown field numbers are not dropped: AppendExtensionData copies them
                        // onto the message so that Write can emit them again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the object it filled, which is the caller's own instance when one was
                // passed in, so a merge is visible through that reference as well.
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request value)
            {
                // Throws when value's runtime type is a subclass rather than exactly this message
                // type, because this Write only knows the base type's fields.
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Request>(value);
        
                // A field is written only when its ShouldSerialize method returns true, so an
                // unset field produces no bytes at all. WriteString emits the header (field 1,
                // wire type 2, the byte 0x0A), then a length, then the UTF-8 bytes.
                if (value.ShouldSerializemanufacturer()) { var __value = value.manufacturer; state.WriteString(1, __value); }
                if (value.ShouldSerializemodel()) { var __value = value.model; state.WriteString(2, __value); }
                if (value.ShouldSerializedriver()) { var __value = value.driver; state.WriteString(3, __value); }
                if (value.ShouldSerializecontroller_type()) { var __value = value.controller_type; state.WriteString(4, __value); }
                // WriteInt32Varint writes the header and the value together. A device_class of 3
                // becomes 0x28 0x03, while -1 becomes 0x28 followed by ten bytes, because negative
                // int32 values are sign-extended to 64 bits.
                if (value.ShouldSerializedevice_class()) { var __value = value.device_class; state.WriteInt32Varint(5, __value); }
                // Extension data captured by Read is appended after the known fields, so unknown
                // fields survive a read-then-write cycle.
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.UInt32 __value;
                            __value = state.ReadUInt32();
                            value.result = __value;
                            break;
                        case 2:
                            global::System.UInt32 __value0;
                            __value0 = state.ReadUInt32();
                            value.@ref = __value0;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_AddVRDeviceInfo_Response>(value);
        
                // Unlike strings, unsigned fields need the header written separately before the
                // value: a result of 7 becomes 0x08 0x07.
                if (value.ShouldSerializeresult()) { var __value = value.result; state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializeref()) { var __value = value.@ref; state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(__value); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// Reads the corruption report's ten fields. Integer and boolean cases assign
             /// directly, while string cases keep the old value when ReadString yields null.
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.UInt32 __value;
                            __value = state.ReadUInt32();
                            value.appid = __value;
                            break;
                        case 2:
                            global::System.UInt32 __value0;
                            __value0 = state.ReadUInt32();
                            value.depotid = __value0;
                            break;
                        case 3:
                            global::System.String __value1;
                            __value1 = state.ReadString(); if (__value1 != null) value.download_source = __value1;
                            break;
                        case 4:
                            global::System.String __value2;
                            __value2 = state.ReadString(); if (__value2 != null) value.objectid = __value2;
                            break;
                        case 5:
                            global::System.UInt32 __value3;
                            __value3 = state.ReadUInt32();
                            value.cellid = __value3;
                            break;
                        case 6:
                            global::System.Boolean __value4;
                            __value4 = state.ReadBoolean();
                            value.is_manifest = __value4;
                            break;
                        case 7:
                            global::System.UInt64 __value5;
                            // object_size is this message's only 64-bit field, so it can hold a
                            // value such as 5,000,000,000 that would overflow the UInt32 used by
                            // its other numeric fields.
                            __value5 = state.ReadUInt64();
                            value.object_size = __value5;
                            break;
                        case 8:
                            global::System.UInt32 __value6;
                            __value6 = state.ReadUInt32();
                            value.corruption_type = __value6;
                            break;
                        case 9:
                            global::System.Boolean __value7;
                            __value7 = state.ReadBoolean();
                            value.used_https = __value7;
                            break;
                        case 10:
                            global::System.Boolean __value8;
                            __value8 = state.ReadBoolean();
                            value.oc_proxy_detected = __value8;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_ClientContentCorruptionReport_Notification>(value);
        
                if (value.ShouldSerializeappid()) { var __value = value.appid; state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializedepotid()) { var __value = value.depotid; state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializedownload_source()) { var __value = value.download_source; state.WriteString(3, __value); }
                if (value.ShouldSerializeobjectid()) { var __value = value.objectid; state.WriteString(4, __value); }
                if (value.ShouldSerializecellid()) { var __value = value.cellid; state.WriteFieldHeader(5, WireType.Varint); state.WriteUInt32(__value); }
                // Booleans go out as a varint 0 or 1 under wire type 0; an is_manifest of true is
                // written as 0x30 0x01.
                if (value.ShouldSerializeis_manifest()) { var __value = value.is_manifest; state.WriteFieldHeader(6, WireType.Varint); state.WriteBoolean(__value); }
                if (value.ShouldSerializeobject_size()) { var __value = value.object_size; state.WriteFieldHeader(7, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializecorruption_type()) { var __value = value.corruption_type; state.WriteFieldHeader(8, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializeused_https()) { var __value = value.used_https; state.WriteFieldHeader(9, WireType.Varint); state.WriteBoolean(__value); }
                // Field 10 has header value 80. A header stays one byte up to field 15 (header
                // 120) and needs two bytes from field 16 (header 128) onward.
                if (value.ShouldSerializeoc_proxy_detected()) { var __value = value.oc_proxy_detected; state.WriteFieldHeader(10, WireType.Varint); state.WriteBoolean(__value); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// The app-job notification has the most fields here. Its numbers run from 1 to 25 but
             /// skip 19, so a field 19 in the input falls to the default case and is kept only as
             /// extension data.
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.UInt32 __value;
                            __value = state.ReadUInt32();
                            // Integer fields in this message decode as unsigned 32- or 64-bit
                            // values chosen per field. Each choice matches the WriteUInt32 or
                            // WriteUInt64 call for the same number in Write.
                            value.app_id = __value;
                            break;
                        case 2:
                            global::System.Collections.Generic.List<global::System.UInt32> __value0;
                            // The current list is fetched first so ReadRepeated can add to it.
                            // Decoding into a message whose depot_ids is [1], with input [2, 3],
                            // yields [1, 2, 3] rather than replacing the list.
                            __value0 = value.depot_ids;
                            // The features declare the items as varints in a repeated category.
                            // ReadRepeated consumes the field 2 entries starting at the current
                            // header and returns the list it filled, creating one when __value0
                            // was null.
                            __value0 = RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeVarint, __value0);
                            // The result is stored through the backing-field accessor; a null
                            // result leaves the existing field unchanged.
                            if (__value0 != null) Field_SteamKit2_Internal_CDataPublisher_ClientUpdateAppJob_Notification_depot_ids(value) = __value0;
                            break;
                        case 3:
                            global::System.UInt32 __value1;
                            __value1 = state.ReadUInt32();
                            value.app_state = __value1;
                            break;
                        case 4:
                            global::System.UInt32 __value2;
                            __value2 = state.ReadUInt32();
                            value.job_app_error = __value2;
                            break;
                        case 5:
                            global::System.String __value3;
                            __value3 = state.ReadString(); if (__value3 != null) value.error_details = __value3;
                            break;
                        case 6:
                            global::System.UInt32 __value4;
                            __value4 = state.ReadUInt32();
                            value.job_duration = __value4;
                            break;
                        case 7:
                            global::System.UInt32 __value5;
                            __value5 = state.ReadUInt32();
                            value.files_validation_failed = __value5;
                            break;
                        case 8:
                            global::System.UInt64 __value6;
                            __value6 = state.ReadUInt64();
                            value.job_bytes_downloaded = __value6;
                            break;
                        case 9:
                            global::System.UInt64 __value7;
                            __value7 = state.ReadUInt64();
                            value.job_bytes_staged = __value7;
                            break;
                        case 10:
                            global::System.UInt64 __value8;
                            __value8 = state.ReadUInt64();
                            value.bytes_comitted = __value8;
                            break;
                        case 11:
                            global::System.UInt32 __value9;
                            __value9 = state.ReadUInt32();
                            value.start_app_state = __value9;
                            break;
                        case 12:
                            global::System.UInt64 __value10;
                            __value10 = state.ReadUInt64();
                            // stats_machine_id is written as Fixed64 in Write but read here with
                            // ReadUInt64. That method decodes by the wire type in the header just
                            // read, so the eight-byte form comes back intact.
                            value.stats_machine_id = __value10;
                            break;
                        case 13:
                            global::System.String __value11;
                            __value11 = state.ReadString(); if (__value11 != null) value.branch_name = __value11;
                            break;
                        case 14:
                            global::System.UInt64 __value12;
                            __value12 = state.ReadUInt64();
                            value.total_bytes_downloaded = __value12;
                            break;
                        case 15:
                            global::System.UInt64 __value13;
                            __value13 = state.ReadUInt64();
                            value.total_bytes_staged = __value13;
                            break;
                        case 16:
                            global::System.UInt64 __value14;
                            __value14 = state.ReadUInt64();
                            value.total_bytes_restored = __value14;
                            break;
                        case 17:
                            global::System.Boolean __value15;
                            __value15 = state.ReadBoolean();
                            value.is_borrowed = __value15;
                            break;
                        case 18:
                            global::System.Boolean __value16;
                            __value16 = state.ReadBoolean();
                            value.is_free_weekend = __value16;
                            break;
                        case 20:
                            global::System.UInt64 __value17;
                            __value17 = state.ReadUInt64();
                            value.total_bytes_patched = __value17;
                            break;
                        case 21:
                            global::System.UInt64 __value18;
                            __value18 = state.ReadUInt64();
                            value.total_bytes_saved = __value18;
                            break;
                        case 22:
                            global::System.UInt32 __value19;
                            __value19 = state.ReadUInt32();
                            value.cell_id = __value19;
                            break;
                        case 23:
                            global::System.Boolean __value20;
                            __value20 = state.ReadBoolean();
                            value.is_workshop = __value20;
                            break;
                        case 24:
                            global::System.Boolean __value21;
                            __value21 = state.ReadBoolean();
                            value.is_shader = __value21;
                            break;
                        case 25:
                            global::System.UInt32 __value22;
                            __value22 = state.ReadUInt32();
                            value.seconds_not_played = __value22;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification value)
            {
                // Write emits fields in ascending number order. Read does not depend on that
                // order, because it dispatches each header on its own.
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_ClientUpdateAppJob_Notification>(value);
        
                if (value.ShouldSerializeapp_id()) { var __value = value.app_id; state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(__value); }
                // depot_ids is written whenever the list object exists, with no ShouldSerialize
                // check, and its elements go out as varints under field 2; a null list writes
                // nothing.
                if (value.depot_ids is {} __value0) { RepeatedSerializer.CreateList<global::System.UInt32>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeVarint, __value0); }
                if (value.ShouldSerializeapp_state()) { var __value = value.app_state; state.WriteFieldHeader(3, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializejob_app_error()) { var __value = value.job_app_error; state.WriteFieldHeader(4, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializeerror_details()) { var __value = value.error_details; state.WriteString(5, __value); }
                if (value.ShouldSerializejob_duration()) { var __value = value.job_duration; state.WriteFieldHeader(6, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializefiles_validation_failed()) { var __value = value.files_validation_failed; state.WriteFieldHeader(7, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializejob_bytes_downloaded()) { var __value = value.job_bytes_downloaded; state.WriteFieldHeader(8, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializejob_bytes_staged()) { var __value = value.job_bytes_staged; state.WriteFieldHeader(9, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializebytes_comitted()) { var __value = value.bytes_comitted; state.WriteFieldHeader(10, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializestart_app_state()) { var __value = value.start_app_state; state.WriteFieldHeader(11, WireType.Varint); state.WriteUInt32(__value); }
                // Only this field uses WireType.Fixed64. The header is (12 << 3) | 1 = 97 (0x61),
                // followed by eight little-endian bytes whatever the value, so a machine id of 1
                // still takes nine bytes.
                if (value.ShouldSerializestats_machine_id()) { var __value = value.stats_machine_id; state.WriteFieldHeader(12, WireType.Fixed64); state.WriteUInt64(__value); }
                if (value.ShouldSerializebranch_name()) { var __value = value.branch_name; state.WriteString(13, __value); }
                if (value.ShouldSerializetotal_bytes_downloaded()) { var __value = value.total_bytes_downloaded; state.WriteFieldHeader(14, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializetotal_bytes_staged()) { var __value = value.total_bytes_staged; state.WriteFieldHeader(15, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializetotal_bytes_restored()) { var __value = value.total_bytes_restored; state.WriteFieldHeader(16, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializeis_borrowed()) { var __value = value.is_borrowed; state.WriteFieldHeader(17, WireType.Varint); state.WriteBoolean(__value); }
                if (value.ShouldSerializeis_free_weekend()) { var __value = value.is_free_weekend; state.WriteFieldHeader(18, WireType.Varint); state.WriteBoolean(__value); }
                // Field 20 as a varint has header 160, encoded 0xA0 0x01. The jump from 18 to 20
                // matches the missing case 19 in Read.
                if (value.ShouldSerializetotal_bytes_patched()) { var __value = value.total_bytes_patched; state.WriteFieldHeader(20, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializetotal_bytes_saved()) { var __value = value.total_bytes_saved; state.WriteFieldHeader(21, WireType.Varint); state.WriteUInt64(__value); }
                if (value.ShouldSerializecell_id()) { var __value = value.cell_id; state.WriteFieldHeader(22, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializeis_workshop()) { var __value = value.is_workshop; state.WriteFieldHeader(23, WireType.Varint); state.WriteBoolean(__value); }
                if (value.ShouldSerializeis_shader()) { var __value = value.is_shader; state.WriteFieldHeader(24, WireType.Varint); state.WriteBoolean(__value); }
                // The last field, 25, has header 200, written 0xC8 0x01. The value itself is not
                // checked here, so a zero is written whenever ShouldSerializeseconds_not_played
                // returns true.
                if (value.ShouldSerializeseconds_not_played()) { var __value = value.seconds_not_played; state.WriteFieldHeader(25, WireType.Varint); state.WriteUInt32(__value); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// The request has one unsigned field. An empty input runs the loop zero times and
             /// returns the message as it was created or passed in.
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.UInt32 __value;
                            __value = state.ReadUInt32();
                            value.month_count = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Request>(value);
        
                // A month_count of 6 is written as 0x08 0x06.
                if (value.ShouldSerializemonth_count()) { var __value = value.month_count; state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(__value); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// The response holds only the repeated device list. Each entry is a nested Device
             /// message, decoded by the Device Read further down.
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device> __value;
                            __value = value.device;
                            // Passing this as the element serializer makes ReadRepeated decode
                            // each length-delimited entry with the Device Read in this same class.
                            // As with depot_ids, entries are added to any list the message already
                            // holds.
                            __value = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __value, this);
                            if (__value != null) Field_SteamKit2_Internal_CDataPublisher_GetVRDeviceInfo_Response_device(value) = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response>(value);
        
                // Each Device is written as its own length-delimited field 1 entry (header 0x0A)
                // through the Device Write in this class; a null list writes nothing.
                if (value.device is {} __value1) { RepeatedSerializer.CreateList<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __value1, this); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// Device shares driver and device_class with AddVRDeviceInfo_Request but numbers them
             /// 5 and 6 instead of 3 and 5. A device_class here is therefore field 6 (header 0x30).
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.String __value;
                            __value = state.ReadString(); if (__value != null) value.name = __value;
                            break;
                        case 2:
                            global::System.UInt32 __value0;
                            __value0 = state.ReadUInt32();
                            value.@ref = __value0;
                            break;
                        case 3:
                            global::System.UInt32 __value1;
                            __value1 = state.ReadUInt32();
                            value.aggregation_ref = __value1;
                            break;
                        case 4:
                            global::System.UInt32 __value2;
                            __value2 = state.ReadUInt32();
                            value.total = __value2;
                            break;
                        case 5:
                            global::System.String __value3;
                            __value3 = state.ReadString(); if (__value3 != null) value.driver = __value3;
                            break;
                        case 6:
                            global::System.Int32 __value4;
                            // ReadInt32 pairs with the WriteInt32Varint for field 6 in Write, so
                            // negative classes come through sign-extended.
                            __value4 = state.ReadInt32();
                            value.device_class = __value4;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_GetVRDeviceInfo_Response.Device>(value);
        
                if (value.ShouldSerializename()) { var __value = value.name; state.WriteString(1, __value); }
                if (value.ShouldSerializeref()) { var __value = value.@ref; state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializeaggregation_ref()) { var __value = value.aggregation_ref; state.WriteFieldHeader(3, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializetotal()) { var __value = value.total; state.WriteFieldHeader(4, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializedriver()) { var __value = value.driver; state.WriteString(5, __value); }
                // A device_class of 2 is written as 0x30 0x02.
                if (value.ShouldSerializedevice_class()) { var __value = value.device_class; state.WriteInt32Varint(6, __value); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.UInt32 __value;
                            __value = state.ReadUInt32();
                            value.@ref = __value;
                            break;
                        case 2:
                            global::System.UInt32 __value0;
                            __value0 = state.ReadUInt32();
                            value.aggregation_ref = __value0;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Request>(value);
        
                // A ref of 4 and an aggregation_ref of 9 go out as 0x08 0x04 0x10 0x09, since the
                // varint header for field 2 is 16.
                if (value.ShouldSerializeref()) { var __value = value.@ref; state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(__value); }
                if (value.ShouldSerializeaggregation_ref()) { var __value = value.aggregation_ref; state.WriteFieldHeader(2, WireType.Varint); state.WriteUInt32(__value); }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
             /// <summary>
             /// The response has a single result field at number 1; any other number is kept as
             /// extension data.
             /// </summary>
             global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response value)
             {
                 value ??= new global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response();
                 int fieldNumber;
                 while ((fieldNumber = state.ReadFieldHeader()) > 0)
                 {
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.UInt32 __value;
                            __value = state.ReadUInt32();
                            value.result = __value;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void ISerializer<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CDataPublisher_SetVRDeviceInfoAggregationReference_Response>(value);
        
                // A result of 1 is written as 0x08 0x01, followed by any extension data kept from
                // an earlier Read.
                if (value.ShouldSerializeresult()) { var __value = value.result; state.WriteFieldHeader(1, WireType.Varint); state.WriteUInt32(__value); }
                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
