/*
 * A protobuf-net type model that reads and writes the two survey-schedule messages through
 * explicit per-field code. GetSerializer hands out the nested services class through
 * SerializerCache, and Instance is the one shared model. Each Read loops over field headers,
 * assigns known field numbers and keeps unknown ones as extension data so they survive a round
 * trip. Each Write emits only the fields whose ShouldSerialize check passes, then appends any
 * extension data. Request and response share field numbers, but field 1 is a string in the request
 * and a varint uint32 in the response.
 */
#pragma warning disable CS0591, CS0612, CS1570, CS1591, CS8981, IDE0079, IDE0300, IDE0301
 using ProtoBuf;
 using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;
namespace SteamKit2.Internal
{
    /// <summary>
    /// The ProtoSerializable attributes list the two message types that this model handles.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CValveHWSurvey_GetSurveySchedule_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CValveHWSurvey_GetSurveySchedule_Response))]
    internal sealed class ValveHWSurveyProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so callers reach the model only through Instance.
        /// </summary>
        private ValveHWSurveyProtobufModel()
        {
        }

        /// <summary>
        /// A single class implements ISerializer for both messages, and GetSerializer retrieves it
        /// per message type through SerializerCache.Get.
        /// </summary>
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response>
        {
            /// <summary>
            /// CategoryMessage with WireTypeString marks the request as a message that is written
            /// length-prefixed when it is nested.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request? value)
            {
                // If the caller passes an existing instance, fields are merged into it. If not, a
                // new instance is created.
                value ??= new global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request();
                int field;
                // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields
                // may arrive in any order, and a repeated field number overwrites the earlier
                // value.
                while ((field = state.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        {
                            var tmp = state.ReadString();
                            // A null result leaves the field's previous value in place instead of
                            // clearing it.
                            if (tmp is not null)
                                value.surveydatetoken = tmp;
                            break;
                        }
                    case 2:
                        // ReadUInt64 decodes according to the header's wire type, so it accepts
                        // the Fixed64 form that Write produces.
                        value.surveydatetokenversion = state.ReadUInt64();
                        break;
                    default:
                        // Unrecognised field numbers are stored on the instance, so Write can emit
                        // them again later.
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request value)
            {
                // Instances of a subclass are rejected, because this code writes only the base
                // message's fields.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Request>(value);
                // A field is skipped when ShouldSerialize reports it as not set, so unset values
                // add no bytes.
                if (value.ShouldSerializesurveydatetoken())
                {
                    var tmp = value.surveydatetoken;
                    // This overload writes the header and the length-prefixed text together, so no
                    // separate WriteFieldHeader call is needed, unlike field 2.
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializesurveydatetokenversion())
                {
                    var tmp = value.surveydatetokenversion;
                    // Fixed64 always takes eight bytes after the header. For example, a version of
                    // 1 costs eight bytes here, where a varint would use one.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                // Extension data is written after the known fields and carries whatever unknown
                // fields Read kept.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response? value)
            {
                value ??= new global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // In the response, field 1 is a uint32, although the request uses a string
                        // under the same number.
                        value.surveydatetoken = state.ReadUInt32();
                        break;
                    case 2:
                        value.surveydatetokenversion = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CValveHWSurvey_GetSurveySchedule_Response>(value);
                if (value.ShouldSerializesurveydatetoken())
                {
                    var tmp = value.surveydatetoken;
                    // Varint encoding uses seven bits per byte. For example, 300 is written as the
                    // two bytes 0xAC 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesurveydatetokenversion())
                {
                    var tmp = value.surveydatetokenversion;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                // As with the request, fields kept from an earlier Read are written last.
                state.AppendExtensionData(value);
            }
        }

        /// <summary>Gets a shared instance</summary>
        public static ValveHWSurveyProtobufModel Instance { get; } = new ValveHWSurveyProtobufModel();

        /// <summary>Provides a serializer for the given type</summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T>? GetSerializer<
            [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties |
                global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)]
            T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
    }
}

#pragma warning restore CS0591, CS0612, CS1570, CS1591, CS8981, IDE0079, IDE0300, IDE0301
