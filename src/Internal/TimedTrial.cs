/*
 * Defines three request/response message pairs for querying, recording and resetting timed-trial
 * playtime, plus a TypeModel that serializes them without reflection. Each message keeps every
 * field in a nullable backing field, so a field never set stays distinct from one set to zero.
 * Getters fall back to zero, ShouldSerialize reports whether a value was set, and Reset clears it.
 * TimedTrialProtobufModel.Instance hands out ProtoBufGeneratedServices as the serializer for all
 * six types. Its Read methods fill the backing fields one by one and its Write methods emit only
 * set fields, carrying unknown fields through the extension object both ways.
 */
using global::System;
using global::System.Buffers;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::ProtoBuf;
using global::ProtoBuf.Serializers;
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract]
    internal sealed partial class CTimedTrial_GetTimeRemaining_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lazily holds wire fields this message does not map. The default branch of Read fills it
        /// and Write appends it back, so unknown fields survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets protobuf-net create the extension store on first use
            // when createIfMissing is true, and leave it null otherwise.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Null means the appid was never set; ShouldSerializeappid tests this, not whether the
        /// value is zero.
        /// </summary>
        private uint? __pbn__appid;
        [global::ProtoBuf.ProtoMember(1)]
        public uint appid
        {
            // An unset appid reads as 0, so this getter alone cannot tell unset from an explicit
            // 0.
            get => __pbn__appid ?? default;
            set => __pbn__appid = value;
        }

        /// <summary>
        /// True after any assignment, including appid = 0, so an explicitly set zero is still
        /// written to the wire.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        /// <summary>
        /// Returns the field to the unset state, so the next Write omits field 1 entirely.
        /// </summary>
        public void Resetappid() => __pbn__appid = null;
    }

    [global::ProtoBuf.ProtoContract]
    internal sealed partial class CTimedTrial_GetTimeRemaining_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Fields 1 to 4 of this response all follow the same nullable pattern as the request. A
        /// received message that lacks any of them simply reads back 0 for it.
        /// </summary>
        private uint? __pbn__seconds_played;
        [global::ProtoBuf.ProtoMember(1)]
        public uint seconds_played
        {
            get => __pbn__seconds_played ?? default;
            set => __pbn__seconds_played = value;
        }

        public bool ShouldSerializeseconds_played() => __pbn__seconds_played != null;
        public void Resetseconds_played() => __pbn__seconds_played = null;

        /// <summary>
        /// Field 2 holds seconds_allowed alongside seconds_played in field 1. They are carried as
        /// separate values, and nothing here derives one from the other.
        /// </summary>
        private uint? __pbn__seconds_allowed;
        [global::ProtoBuf.ProtoMember(2)]
        public uint seconds_allowed
        {
            get => __pbn__seconds_allowed ?? default;
            set => __pbn__seconds_allowed = value;
        }

        public bool ShouldSerializeseconds_allowed() => __pbn__seconds_allowed != null;
        public void Resetseconds_allowed() => __pbn__seconds_allowed = null;

        private uint? __pbn__packageid;
        [global::ProtoBuf.ProtoMember(3)]
        public uint packageid
        {
            get => __pbn__packageid ?? default;
            set => __pbn__packageid = value;
        }

        public bool ShouldSerializepackageid() => __pbn__packageid != null;
        public void Resetpackageid() => __pbn__packageid = null;

        /// <summary>
        /// Field 4 is read and written like the others. A response without it leaves this null, and
        /// the getter returns 0.
        /// </summary>
        private uint? __pbn__mastersub_appid;
        [global::ProtoBuf.ProtoMember(4)]
        public uint mastersub_appid
        {
            get => __pbn__mastersub_appid ?? default;
            set => __pbn__mastersub_appid = value;
        }

        public bool ShouldSerializemastersub_appid() => __pbn__mastersub_appid != null;
        public void Resetmastersub_appid() => __pbn__mastersub_appid = null;
    }

    [global::ProtoBuf.ProtoContract]
    internal sealed partial class CTimedTrial_RecordPlaytime_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Uses the same field number 1 as CTimedTrial_GetTimeRemaining_Request, but the two
        /// classes share no code; each has its own backing field and serializer.
        /// </summary>
        private uint? __pbn__appid;
        [global::ProtoBuf.ProtoMember(1)]
        public uint appid
        {
            get => __pbn__appid ?? default;
            set => __pbn__appid = value;
        }

        public bool ShouldSerializeappid() => __pbn__appid != null;
        public void Resetappid() => __pbn__appid = null;

        /// <summary>
        /// Field 2 here is seconds_played, whereas in the responses field 2 is seconds_allowed. The
        /// numbers, not the names, decide what goes on the wire.
        /// </summary>
        private uint? __pbn__seconds_played;
        [global::ProtoBuf.ProtoMember(2)]
        public uint seconds_played
        {
            get => __pbn__seconds_played ?? default;
            set => __pbn__seconds_played = value;
        }

        public bool ShouldSerializeseconds_played() => __pbn__seconds_played != null;
        public void Resetseconds_played() => __pbn__seconds_played = null;
    }

    [global::ProtoBuf.ProtoContract]
    internal sealed partial class CTimedTrial_RecordPlaytime_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// The RecordPlaytime and ResetPlaytime responses have the same two fields with the same
        /// numbers, so the bytes of either parse as the other, though the types are separate.
        /// </summary>
        private uint? __pbn__seconds_played;
        [global::ProtoBuf.ProtoMember(1)]
        public uint seconds_played
        {
            get => __pbn__seconds_played ?? default;
            set => __pbn__seconds_played = value;
        }

        public bool ShouldSerializeseconds_played() => __pbn__seconds_played != null;
        public void Resetseconds_played() => __pbn__seconds_played = null;

        private uint? __pbn__seconds_allowed;
        [global::ProtoBuf.ProtoMember(2)]
        public uint seconds_allowed
        {
            get => __pbn__seconds_allowed ?? default;
            set => __pbn__seconds_allowed = value;
        }

        public bool ShouldSerializeseconds_allowed() => __pbn__seconds_allowed != null;
        public void Resetseconds_allowed() => __pbn__seconds_allowed = null;
    }

    [global::ProtoBuf.ProtoContract]
    internal sealed partial class CTimedTrial_ResetPlaytime_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the appid is carried, so a request with appid unset serializes to no known fields
        /// at all.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private uint? __pbn__appid;
        [global::ProtoBuf.ProtoMember(1)]
        public uint appid
        {
            get => __pbn__appid ?? default;
            set => __pbn__appid = value;
        }

        public bool ShouldSerializeappid() => __pbn__appid != null;
        public void Resetappid() => __pbn__appid = null;
    }

    [global::ProtoBuf.ProtoContract]
    internal sealed partial class CTimedTrial_ResetPlaytime_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private uint? __pbn__seconds_played;
        [global::ProtoBuf.ProtoMember(1)]
        public uint seconds_played
        {
            get => __pbn__seconds_played ?? default;
            set => __pbn__seconds_played = value;
        }

        public bool ShouldSerializeseconds_played() => __pbn__seconds_played != null;
        public void Resetseconds_played() => __pbn__seconds_played = null;

        private uint? __pbn__seconds_allowed;
        [global::ProtoBuf.ProtoMember(2)]
        public uint seconds_allowed
        {
            get => __pbn__seconds_allowed ?? default;
            set => __pbn__seconds_allowed = value;
        }

        public bool ShouldSerializeseconds_allowed() => __pbn__seconds_allowed != null;
        public void Resetseconds_allowed() => __pbn__seconds_allowed = null;
    }

    /// <summary>
    /// ProtoSerializable lists the six message types this model serves. GetSerializer below
    /// resolves every one of them to the single nested ProtoBufGeneratedServices class.
    /// </summary>
    [global::ProtoBuf.ProtoModel, global::ProtoBuf.ProtoSerializable(typeof(CTimedTrial_GetTimeRemaining_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CTimedTrial_GetTimeRemaining_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CTimedTrial_RecordPlaytime_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CTimedTrial_RecordPlaytime_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CTimedTrial_ResetPlaytime_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CTimedTrial_ResetPlaytime_Response))]
    internal sealed class TimedTrialProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Private so that Instance is the only way to obtain this model.
        /// </summary>
        private TimedTrialProtobufModel()
        {
        }

        /// <summary>
        /// The DynamicallyAccessedMembers annotation tells the trimmer to keep the constructors,
        /// methods, fields, nested types and properties of T, because serializers for T are found
        /// at run time.
        /// </summary>
        protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // SerializerCache.Get looks the serializer up through ProtoBufGeneratedServices. That
            // class implements ISerializer<T> for each of the six message types, so it serves as
            // the serializer for each.
            return ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        /// <summary>
        /// Created once at type initialization and reused. ProtoBufGeneratedServices declares no
        /// fields, so the serializers keep all per-call state in the reader or writer State passed
        /// in.
        /// </summary>
        public static TimedTrialProtobufModel Instance { get; } = new();

        /// <summary>
        /// One class implements ISerializer for all six messages through explicit interface
        /// members. Each Read, Write and Features is reached only through the matching
        /// ISerializer&lt;T&gt;.
        /// </summary>
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Response>,
            global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Request>,
            global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Response>
        {
            /// <summary>
            /// Declares the type as a message for protobuf-net and lists the varint and string
            /// (length-delimited) wire types it may be encoded with.
            /// </summary>
            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Merges fields from the reader into value, creating a new request when value is null.
            /// Fields absent from the input keep whatever value already held.
            /// </summary>
            CTimedTrial_GetTimeRemaining_Request global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTimedTrial_GetTimeRemaining_Request value)
            {
                value ??= new CTimedTrial_GetTimeRemaining_Request();
                int field;
                // ReadFieldHeader returns the next field number, and 0 once the current message is
                // exhausted, which ends the loop. An empty input therefore yields a request with
                // every field unset.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Assigning through the property sets the nullable backing field, so a
                            // received 0 still counts as set. If field 1 appears twice, the later
                            // value overwrites the earlier.
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            // Any other field number is copied into the extension data instead of
                            // being dropped.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes only set fields, in ascending field-number order, then the preserved unknown
            /// fields.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTimedTrial_GetTimeRemaining_Request value)
            {
                // Rejects a value whose runtime type is not exactly
                // CTimedTrial_GetTimeRemaining_Request before any bytes are written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTimedTrial_GetTimeRemaining_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var __val = value.appid;
                    // Worked example: appid = 730 gives the tag byte (1 << 3) | 0 = 0x08.
                    // WriteUInt32 then emits the varint 0xDA 0x05, because 730 = 5 * 128 + 90.
                    // That is three bytes in all.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                // Writing extension data last re-emits, after the known fields, any unknown fields
                // captured by Read.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The same features as every other message here; all six share one category and one
            /// wire-type set.
            /// </summary>
            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decodes the four uint32 fields by number. Their order on the wire does not matter,
            /// because each case just assigns its property.
            /// </summary>
            CTimedTrial_GetTimeRemaining_Response global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTimedTrial_GetTimeRemaining_Response value)
            {
                value ??= new CTimedTrial_GetTimeRemaining_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.seconds_played = state.ReadUInt32();
                            break;
                        case 2:
                            value.seconds_allowed = state.ReadUInt32();
                            break;
                        case 3:
                            value.packageid = state.ReadUInt32();
                            break;
                        case 4:
                            value.mastersub_appid = state.ReadUInt32();
                            break;
                        // Field numbers above 4, or otherwise unmapped, land in extension data, so
                        // Write can reproduce them.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Emits fields 1 to 4 independently. A response with only seconds_allowed set writes
            /// just tag 0x10, that is (2 &lt;&lt; 3) | 0, followed by its varint.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CTimedTrial_GetTimeRemaining_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTimedTrial_GetTimeRemaining_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTimedTrial_GetTimeRemaining_Response>(value);
                if (value.ShouldSerializeseconds_played())
                {
                    var __val = value.seconds_played;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                if (value.ShouldSerializeseconds_allowed())
                {
                    var __val = value.seconds_allowed;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                if (value.ShouldSerializepackageid())
                {
                    var __val = value.packageid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                if (value.ShouldSerializemastersub_appid())
                {
                    var __val = value.mastersub_appid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Field 1 is appid and field 2 is seconds_played. Values read here are not checked
            /// against each other, or against any range beyond uint32.
            /// </summary>
            CTimedTrial_RecordPlaytime_Request global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTimedTrial_RecordPlaytime_Request value)
            {
                value ??= new CTimedTrial_RecordPlaytime_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.seconds_played = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Example: appid = 10 and seconds_played = 300 encode as 08 0A 10 AC 02. Here 300 = 2
            /// * 128 + 44, and 44 | 0x80 = 0xAC.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTimedTrial_RecordPlaytime_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTimedTrial_RecordPlaytime_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var __val = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                // A value that is set but zero still writes tag 0x10 and a single 0x00 byte,
                // because the test is on null, not on the value.
                if (value.ShouldSerializeseconds_played())
                {
                    var __val = value.seconds_played;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Reads seconds_played and seconds_allowed. If either is missing from the input, it
            /// stays unset and reads back as 0.
            /// </summary>
            CTimedTrial_RecordPlaytime_Response global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTimedTrial_RecordPlaytime_Response value)
            {
                value ??= new CTimedTrial_RecordPlaytime_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.seconds_played = state.ReadUInt32();
                            break;
                        case 2:
                            value.seconds_allowed = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Mirrors the GetTimeRemaining writer, but for fields 1 and 2 only.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CTimedTrial_RecordPlaytime_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTimedTrial_RecordPlaytime_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTimedTrial_RecordPlaytime_Response>(value);
                if (value.ShouldSerializeseconds_played())
                {
                    var __val = value.seconds_played;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                if (value.ShouldSerializeseconds_allowed())
                {
                    var __val = value.seconds_allowed;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                // Extension data, if any was captured, follows the two known fields.
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Only field 1 is known here; everything else, such as a stray field 2, goes to
            /// extension data.
            /// </summary>
            CTimedTrial_ResetPlaytime_Request global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CTimedTrial_ResetPlaytime_Request value)
            {
                value ??= new CTimedTrial_ResetPlaytime_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// With appid unset, nothing is written for field 1, and with no extension data the
            /// encoded message is empty.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTimedTrial_ResetPlaytime_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTimedTrial_ResetPlaytime_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var __val = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Decoded exactly like the RecordPlaytime response: field 1 goes to seconds_played and
            /// field 2 to seconds_allowed.
            /// </summary>
            CTimedTrial_ResetPlaytime_Response global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CTimedTrial_ResetPlaytime_Response value)
            {
                value ??= new CTimedTrial_ResetPlaytime_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.seconds_played = state.ReadUInt32();
                            break;
                        case 2:
                            value.seconds_allowed = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes seconds_played and then seconds_allowed when each is set. For the values 0
            /// and 3600 the bytes are 08 00 10 90 1C.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CTimedTrial_ResetPlaytime_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CTimedTrial_ResetPlaytime_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CTimedTrial_ResetPlaytime_Response>(value);
                if (value.ShouldSerializeseconds_played())
                {
                    var __val = value.seconds_played;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                if (value.ShouldSerializeseconds_allowed())
                {
                    var __val = value.seconds_allowed;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__val);
                }
                // Unknown fields are appended last here, as in every other writer, so a
                // Read-then-Write round trip keeps them.
                state.AppendExtensionData(value);
            }
        }
    }
}
