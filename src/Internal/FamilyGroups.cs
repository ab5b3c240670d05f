/*
 * Declares the message classes that protobuf-net reads and writes for the family group calls. Each
 * *_Request object is filled in and serialized, each *_Response is filled from received bytes, and
 * shared classes such as FamilyGroupMember, PurchaseRequest and CFamilyGroups_PlaytimeEntry are
 * nested inside several replies. Every scalar property stores its value in a private nullable
 * field, so whether a field is present is tracked apart from its value. The getter falls back to
 * 0, false or "", the setter records presence, and the matching ShouldSerialize method tells
 * protobuf-net to write only the fields that were set. Repeated fields are get-only lists that
 * start empty. Field numbers the classes do not declare are kept in each object's extension store.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_CancelFamilyGroupInvite_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare. It stays null until
        /// protobuf-net first needs it. Keeping it means a message that is read and then written
        /// again carries those unknown fields through unchanged instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible member through which protobuf-net reaches the store above.
        /// Extensible.GetExtensionObject takes the field by ref, so when createIfMissing is true it
        /// can allocate the store and write it back into the field; called with false on a fresh
        /// object, it finds nothing stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 uses the default varint encoding, so its wire size grows with the value: 127
        /// fits in one byte, 300 takes two, and a ulong with its top bit set takes ten. Changing
        /// the number or the DataFormat changes which field or wire type the peer sees.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            // An unset field reads as 0, exactly like an explicit 0. Code that must tell "not
            // sent" from "sent as zero" has to ask ShouldSerializefamily_groupid rather than
            // compare the value.
            get => __pbn__family_groupid.GetValueOrDefault();
            // Any assignment, 0 included, marks the field present. A ulong cannot carry null, so
            // this setter can set presence but never clear it.
            set => __pbn__family_groupid = value;
        }
        /// <summary>
        /// protobuf-net calls this before writing field 1 and skips the field when it returns
        /// false. It tests presence, not value, so a deliberately assigned 0 is still written: key
        /// byte 08 followed by a single 00.
        /// </summary>
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        /// <summary>
        /// A null here means the field was never assigned and, after a read, that the bytes did not
        /// contain field 1.
        /// </summary>
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// FixedSize makes this ulong a fixed64. Whatever the value, it goes out as the key (2
        /// &lt;&lt; 3) | 1 = 17 followed by eight little-endian bytes, nine bytes in all, and the
        /// reader must expect that same wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid_to_cancel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_to_cancel
        {
            get => __pbn__steamid_to_cancel.GetValueOrDefault();
            set => __pbn__steamid_to_cancel = value;
        }
        /// <summary>
        /// If the field was never assigned, nothing is written for field 2 at all, rather than
        /// eight zero bytes.
        /// </summary>
        public bool ShouldSerializesteamid_to_cancel() => __pbn__steamid_to_cancel != null;
        private ulong? __pbn__steamid_to_cancel;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_CancelFamilyGroupInvite_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This reply declares no fields. A decoded instance therefore holds nothing except
        /// whatever unknown fields land in the extension store, and serializing a fresh instance
        /// produces zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ClearCooldownSkip_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same lazily created unknown-field store as the other classes; it is per instance and is
        /// not shared between messages.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid here is fixed64 while invite_id below is a varint. The two share the ulong C#
        /// type but not a wire type, so copying one attribute onto the other would change the bytes
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        /// <summary>
        /// When steamid is unset, the message carries only field 2 (if set). The reader then sees
        /// steamid as 0 and its ShouldSerialize as false.
        /// </summary>
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Field 2 is a varint. An invite_id of 7 encodes as the two bytes 10 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_id")]
        public ulong invite_id
        {
            get => __pbn__invite_id.GetValueOrDefault();
            set => __pbn__invite_id = value;
        }
        /// <summary>
        /// Presence of invite_id alone decides whether field 2 is written; its value plays no part.
        /// </summary>
        public bool ShouldSerializeinvite_id() => __pbn__invite_id != null;
        private ulong? __pbn__invite_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ClearCooldownSkip_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared fields. Reading a reply into this type only checks that the bytes parse, and
        /// any content goes to the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ConfirmInviteToFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// All three fields of this request use the default varint format. With family_groupid 5,
        /// invite_id 7 and nonce 9 the whole message is the six bytes 08 05 10 07 18 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Field 2 follows field 1 in the example above. protobuf-net writes fields in ascending
        /// number order, but a reader accepts them in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_id")]
        public ulong invite_id
        {
            get => __pbn__invite_id.GetValueOrDefault();
            set => __pbn__invite_id = value;
        }
        public bool ShouldSerializeinvite_id() => __pbn__invite_id != null;
        private ulong? __pbn__invite_id;

        /// <summary>
        /// nonce is field 3 here, while JoinFamilyGroup_Request carries its nonce as field 2. A
        /// value moved between the two types must go through the property, not be copied as raw
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"nonce")]
        public ulong nonce
        {
            get => __pbn__nonce.GetValueOrDefault();
            set => __pbn__nonce = value;
        }
        /// <summary>
        /// An unassigned nonce is left off the wire. It then reads back as 0 on the other side,
        /// with no way to tell that from a sent 0 except by presence.
        /// </summary>
        public bool ShouldSerializenonce() => __pbn__nonce != null;
        private ulong? __pbn__nonce;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ConfirmInviteToFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type; only unknown fields, if any, are kept.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ConfirmJoinFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The field numbers, types and formats match ConfirmInviteToFamilyGroup_Request exactly,
        /// so the two types produce identical bytes for identical values. The bytes alone do not
        /// say which of the two was written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint field 2. Values up to 127 take one byte after the key, and 128 to 16,383 take
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"invite_id")]
        public ulong invite_id
        {
            get => __pbn__invite_id.GetValueOrDefault();
            set => __pbn__invite_id = value;
        }
        public bool ShouldSerializeinvite_id() => __pbn__invite_id != null;
        private ulong? __pbn__invite_id;

        /// <summary>
        /// Varint field 3, keyed by the byte 18. If a field number appears twice in the received
        /// bytes, the later value replaces the earlier one for a scalar like this.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"nonce")]
        public ulong nonce
        {
            get => __pbn__nonce.GetValueOrDefault();
            set => __pbn__nonce = value;
        }
        /// <summary>
        /// Returns true after any assignment, so re-sending a received message also re-sends a
        /// nonce that came in as an explicit 0.
        /// </summary>
        public bool ShouldSerializenonce() => __pbn__nonce != null;
        private ulong? __pbn__nonce;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ConfirmJoinFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared fields; serializing a new instance yields an empty byte sequence.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_CreateFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// String field 1 is length-prefixed UTF-8. A name of "Ab" goes out as key 0A, length 02,
        /// then the two character bytes: four bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            // Returns "" when unset so callers never get null. An explicitly assigned "" also
            // reads as "", and only ShouldSerializename tells the two apart.
            get => __pbn__name ?? "";
            // Because string is a reference type, assigning null clears presence again, which the
            // numeric setters cannot do. Assigning "" keeps the field present and writes the key
            // with a zero length.
            set => __pbn__name = value;
        }
        /// <summary>
        /// Tests the backing field, not the getter. An empty but assigned name is therefore still
        /// written, while a null one is omitted.
        /// </summary>
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// Fixed64 field 2, keyed by the byte 11. It always costs nine bytes when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_CreateFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The reply's field 1 is a varint ulong. It reads as 0 if the bytes do not contain it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// A bool is a one-byte varint, 00 or 01. If the reply omits it, the getter gives false and
        /// ShouldSerializecooldown_skip_granted gives false, so an omitted field and a sent false
        /// differ only through that method.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cooldown_skip_granted")]
        public bool cooldown_skip_granted
        {
            get => __pbn__cooldown_skip_granted.GetValueOrDefault();
            set => __pbn__cooldown_skip_granted = value;
        }
        /// <summary>
        /// Lets a caller check whether the reply actually included the flag before trusting a false
        /// value.
        /// </summary>
        public bool ShouldSerializecooldown_skip_granted() => __pbn__cooldown_skip_granted != null;
        private bool? __pbn__cooldown_skip_granted;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_DeleteFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Sole field of the request. An instance with nothing assigned serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_DeleteFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; any content read into it goes only to the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ForceAcceptInvite_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint family_groupid alongside a fixed64 steamid, the same pairing and numbering as
        /// GetInviteCheckResults_Request, so those two requests also encode identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Fixed64 field 2; eight value bytes no matter how small the id is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ForceAcceptInvite_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No fields; decoding into it succeeds on any well-formed bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetChangeLog_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only field; leaving it unassigned sends an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetChangeLog_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated message field. Each Change is written as its own length-delimited record under
        /// key 0A, and on read each record is decoded and appended in wire order. The list has no
        /// setter and starts empty, so it is never null; an empty list writes nothing. Merging
        /// bytes into an instance that already has entries adds to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"changes")]
        public global::System.Collections.Generic.List<CFamilyGroups_GetChangeLog_Response.Change> changes { get; } = new global::System.Collections.Generic.List<CFamilyGroups_GetChangeLog_Response.Change>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Change : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each Change keeps its own unknown-field store, separate from the one on the
            /// enclosing response.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// timestamp is a fixed64 ulong, unlike the 32-bit uint times elsewhere in this file.
            /// It always takes eight value bytes, and the two kinds cannot be copied into each
            /// other without a conversion.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong timestamp
            {
                get => __pbn__timestamp.GetValueOrDefault();
                set => __pbn__timestamp = value;
            }
            public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
            private ulong? __pbn__timestamp;

            /// <summary>
            /// Fixed64 field 2, keyed by the byte 11; reads as 0 when the record omits it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"actor_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong actor_steamid
            {
                get => __pbn__actor_steamid.GetValueOrDefault();
                set => __pbn__actor_steamid = value;
            }
            public bool ShouldSerializeactor_steamid() => __pbn__actor_steamid != null;
            private ulong? __pbn__actor_steamid;

            /// <summary>
            /// Enum fields travel as the varint of their underlying int. EFamilyGroupChangeLogType
            /// names no members, so an unset type reads as (EFamilyGroupChangeLogType)0, and any
            /// other value has to be written in code as a cast number.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"type")]
            public EFamilyGroupChangeLogType type
            {
                get => __pbn__type.GetValueOrDefault();
                set => __pbn__type = value;
            }
            public bool ShouldSerializetype() => __pbn__type != null;
            /// <summary>
            /// The nullable enum lets an absent type be told apart from a sent 0 through
            /// ShouldSerializetype.
            /// </summary>
            private EFamilyGroupChangeLogType? __pbn__type;

            [global::ProtoBuf.ProtoMember(4, Name = @"body")]
            [global::System.ComponentModel.DefaultValue("")]
            public string body
            {
                // Returns "" instead of null when the record has no body.
                get => __pbn__body ?? "";
                set => __pbn__body = value;
            }
            public bool ShouldSerializebody() => __pbn__body != null;
            private string __pbn__body;

            /// <summary>
            /// Bool field 5, keyed by the byte 28. An omitted field and a sent false both read as
            /// false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"by_support")]
            public bool by_support
            {
                get => __pbn__by_support.GetValueOrDefault();
                set => __pbn__by_support = value;
            }
            public bool ShouldSerializeby_support() => __pbn__by_support != null;
            private bool? __pbn__by_support;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetFamilyGroupForUser_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unlike most steamid fields in this file, this one has no FixedSize format and goes out
        /// as a varint. A ulong with its high bits set then costs ten value bytes instead of eight.
        /// The peer decodes it by wire type 0, so adding FixedSize would change what it receives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Leaving this unassigned sends nothing, while assigning false sends the two bytes 10 00.
        /// Both read back as false on this side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"include_family_group_response")]
        public bool include_family_group_response
        {
            get => __pbn__include_family_group_response.GetValueOrDefault();
            set => __pbn__include_family_group_response = value;
        }
        public bool ShouldSerializeinclude_family_group_response() => __pbn__include_family_group_response != null;
        private bool? __pbn__include_family_group_response;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetFamilyGroupForUser_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1 of the reply; reads as 0 when omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Bool field 2. Check ShouldSerializeis_not_member_of_any_group to see whether the reply
        /// stated it at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"is_not_member_of_any_group")]
        public bool is_not_member_of_any_group
        {
            get => __pbn__is_not_member_of_any_group.GetValueOrDefault();
            set => __pbn__is_not_member_of_any_group = value;
        }
        public bool ShouldSerializeis_not_member_of_any_group() => __pbn__is_not_member_of_any_group != null;
        private bool? __pbn__is_not_member_of_any_group;

        /// <summary>
        /// uint fields are varints as well. A value of 200,000,000 lies between 2^21 and 2^28, so
        /// it takes four bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"latest_time_joined")]
        public uint latest_time_joined
        {
            get => __pbn__latest_time_joined.GetValueOrDefault();
            set => __pbn__latest_time_joined = value;
        }
        public bool ShouldSerializelatest_time_joined() => __pbn__latest_time_joined != null;
        private uint? __pbn__latest_time_joined;

        /// <summary>
        /// Varint ulong field 4. Absent and 0 look the same through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"latest_joined_family_groupid")]
        public ulong latest_joined_family_groupid
        {
            get => __pbn__latest_joined_family_groupid.GetValueOrDefault();
            set => __pbn__latest_joined_family_groupid = value;
        }
        public bool ShouldSerializelatest_joined_family_groupid() => __pbn__latest_joined_family_groupid != null;
        private ulong? __pbn__latest_joined_family_groupid;

        /// <summary>
        /// Repeated field 5 of FamilyGroupPendingInviteForUser records. Each record is decoded into
        /// its own object and appended, and the list stays empty if the reply has none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"pending_group_invites")]
        public global::System.Collections.Generic.List<FamilyGroupPendingInviteForUser> pending_group_invites { get; } = new global::System.Collections.Generic.List<FamilyGroupPendingInviteForUser>();

        /// <summary>
        /// role is a plain uint here, whereas FamilyGroupMember and the invite types hold roles as
        /// EFamilyGroupRole. Both are varints on the wire, so a value moves between them by a cast
        /// without any change to its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"role")]
        public uint role
        {
            get => __pbn__role.GetValueOrDefault();
            set => __pbn__role = value;
        }
        public bool ShouldSerializerole() => __pbn__role != null;
        private uint? __pbn__role;

        /// <summary>
        /// Varint uint; the largest value it can hold is 4,294,967,295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"cooldown_seconds_remaining")]
        public uint cooldown_seconds_remaining
        {
            get => __pbn__cooldown_seconds_remaining.GetValueOrDefault();
            set => __pbn__cooldown_seconds_remaining = value;
        }
        public bool ShouldSerializecooldown_seconds_remaining() => __pbn__cooldown_seconds_remaining != null;
        private uint? __pbn__cooldown_seconds_remaining;

        /// <summary>
        /// Nested message held by a plain reference with no nullable backing field. It is null when
        /// the reply lacks field 8, is written only when non-null, and holds a full
        /// CFamilyGroups_GetFamilyGroup_Response. Under the standard protobuf rules, a second field
        /// 8 in the same bytes is merged into the first rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"family_group")]
        public CFamilyGroups_GetFamilyGroup_Response family_group { get; set; }

        /// <summary>
        /// Bool field 9. Field numbers above 15 would need two-byte keys, and this one still fits
        /// in one: (9 &lt;&lt; 3) | 0 = 72.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"can_undelete_last_joined_family")]
        public bool can_undelete_last_joined_family
        {
            get => __pbn__can_undelete_last_joined_family.GetValueOrDefault();
            set => __pbn__can_undelete_last_joined_family = value;
        }
        public bool ShouldSerializecan_undelete_last_joined_family() => __pbn__can_undelete_last_joined_family != null;
        private bool? __pbn__can_undelete_last_joined_family;

        /// <summary>
        /// Repeated field 10 of FamilyGroupMembership records, appended in wire order; never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"membership_history")]
        public global::System.Collections.Generic.List<FamilyGroupMembership> membership_history { get; } = new global::System.Collections.Generic.List<FamilyGroupMembership>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1. Note that GetPlaytimeSummary_Request and GetSharedLibraryApps_Request
        /// send the same-named value as fixed64 instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Bool field 2; written only when assigned, whether true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"send_running_apps")]
        public bool send_running_apps
        {
            get => __pbn__send_running_apps.GetValueOrDefault();
            set => __pbn__send_running_apps = value;
        }
        public bool ShouldSerializesend_running_apps() => __pbn__send_running_apps != null;
        private bool? __pbn__send_running_apps;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The group's name as field 1. An omitted name and an empty one both read as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// Repeated field 2 of FamilyGroupMember records, each length-delimited under key 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"members")]
        public global::System.Collections.Generic.List<FamilyGroupMember> members { get; } = new global::System.Collections.Generic.List<FamilyGroupMember>();

        /// <summary>
        /// Repeated field 3 of FamilyGroupPendingInvite records. These carry steamid and role but
        /// no invite_id, unlike FamilyGroupPendingInviteForUser.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"pending_invites")]
        public global::System.Collections.Generic.List<FamilyGroupPendingInvite> pending_invites { get; } = new global::System.Collections.Generic.List<FamilyGroupPendingInvite>();

        /// <summary>
        /// Varint uint field 4; 0 is what the getter returns both when the reply says 0 and when it
        /// says nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"free_spots")]
        public uint free_spots
        {
            get => __pbn__free_spots.GetValueOrDefault();
            set => __pbn__free_spots = value;
        }
        public bool ShouldSerializefree_spots() => __pbn__free_spots != null;
        private uint? __pbn__free_spots;

        /// <summary>
        /// String field 5, read as "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"country")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country
        {
            get => __pbn__country ?? "";
            set => __pbn__country = value;
        }
        public bool ShouldSerializecountry() => __pbn__country != null;
        private string __pbn__country;

        /// <summary>
        /// Varint uint field 6. Presence is reported by
        /// ShouldSerializeslot_cooldown_remaining_seconds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"slot_cooldown_remaining_seconds")]
        public uint slot_cooldown_remaining_seconds
        {
            get => __pbn__slot_cooldown_remaining_seconds.GetValueOrDefault();
            set => __pbn__slot_cooldown_remaining_seconds = value;
        }
        public bool ShouldSerializeslot_cooldown_remaining_seconds() => __pbn__slot_cooldown_remaining_seconds != null;
        private uint? __pbn__slot_cooldown_remaining_seconds;

        /// <summary>
        /// Repeated field 7 of FamilyGroupFormerMember records. Its field number sits between
        /// scalar fields, which has no effect on encoding since each field is keyed separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"former_members")]
        public global::System.Collections.Generic.List<FamilyGroupFormerMember> former_members { get; } = new global::System.Collections.Generic.List<FamilyGroupFormerMember>();

        /// <summary>
        /// Varint uint field 8, the last field this reply declares; higher numbers go to the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"slot_cooldown_overrides")]
        public uint slot_cooldown_overrides
        {
            get => __pbn__slot_cooldown_overrides.GetValueOrDefault();
            set => __pbn__slot_cooldown_overrides = value;
        }
        public bool ShouldSerializeslot_cooldown_overrides() => __pbn__slot_cooldown_overrides != null;
        private uint? __pbn__slot_cooldown_overrides;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetInviteCheckResults_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint family_groupid with a fixed64 steamid: the same layout as
        /// ForceAcceptInvite_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Fixed64 field 2; nine bytes on the wire when present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetInviteCheckResults_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Bool field 1 of the reply. The three fields here are independent and any subset may be
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"wallet_country_matches")]
        public bool wallet_country_matches
        {
            get => __pbn__wallet_country_matches.GetValueOrDefault();
            set => __pbn__wallet_country_matches = value;
        }
        public bool ShouldSerializewallet_country_matches() => __pbn__wallet_country_matches != null;
        private bool? __pbn__wallet_country_matches;

        /// <summary>
        /// Bool field 2; false when omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ip_match")]
        public bool ip_match
        {
            get => __pbn__ip_match.GetValueOrDefault();
            set => __pbn__ip_match = value;
        }
        public bool ShouldSerializeip_match() => __pbn__ip_match != null;
        private bool? __pbn__ip_match;

        /// <summary>
        /// join_restriction is a uint rather than an enum, so its numbers are used as they come,
        /// with no name attached.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"join_restriction")]
        public uint join_restriction
        {
            get => __pbn__join_restriction.GetValueOrDefault();
            set => __pbn__join_restriction = value;
        }
        public bool ShouldSerializejoin_restriction() => __pbn__join_restriction != null;
        private uint? __pbn__join_restriction;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetPlaytimeSummary_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This family_groupid is FixedSize, unlike most family_groupid fields here, so it is
        /// always written as eight bytes under key 09. Sending a value prepared for a varint field
        /// is fine at the C# level, since both are ulong, but the bytes differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetPlaytimeSummary_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated field 1 of CFamilyGroups_PlaytimeEntry records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"entries")]
        public global::System.Collections.Generic.List<CFamilyGroups_PlaytimeEntry> entries { get; } = new global::System.Collections.Generic.List<CFamilyGroups_PlaytimeEntry>();

        /// <summary>
        /// Field 2 holds the same record type as field 1. Only the field number tells the two lists
        /// apart, so swapping the attribute numbers would swap their contents on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"entries_by_owner")]
        public global::System.Collections.Generic.List<CFamilyGroups_PlaytimeEntry> entries_by_owner { get; } = new global::System.Collections.Generic.List<CFamilyGroups_PlaytimeEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetPreferredLenders_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1 and the only field of this request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetPreferredLenders_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated field 1 of the nested FamilyMember type defined just below. That type is
        /// distinct from the top-level FamilyGroupMember despite the similar role.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"members")]
        public global::System.Collections.Generic.List<CFamilyGroups_GetPreferredLenders_Response.FamilyMember> members { get; } = new global::System.Collections.Generic.List<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>();

        [global::ProtoBuf.ProtoContract()]
        public partial class FamilyMember : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 field 1 of each FamilyMember record.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid
            {
                get => __pbn__steamid.GetValueOrDefault();
                set => __pbn__steamid = value;
            }
            public bool ShouldSerializesteamid() => __pbn__steamid != null;
            private ulong? __pbn__steamid;

            /// <summary>
            /// Packed repeated uint: all values share one key and one length prefix. For [1, 2, 3,
            /// 4] that is key 12, length 04, then four one-byte varints, six bytes in all, against
            /// eight if each had its own key. Protobuf readers accept both packed and unpacked
            /// forms of such a field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"preferred_appids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> preferred_appids { get; } = new global::System.Collections.Generic.List<uint>();
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetPurchaseRequests_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1. This request declares no field 2, so a field 2 in received bytes would
        /// go to the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Packed varint ulong ids under field 3. An empty list writes nothing, not even a
        /// zero-length record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"request_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> request_ids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// Varint uint field 4; omitted unless assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"rt_include_completed_since")]
        public uint rt_include_completed_since
        {
            get => __pbn__rt_include_completed_since.GetValueOrDefault();
            set => __pbn__rt_include_completed_since = value;
        }
        public bool ShouldSerializert_include_completed_since() => __pbn__rt_include_completed_since != null;
        private uint? __pbn__rt_include_completed_since;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetPurchaseRequests_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated field 1 of PurchaseRequest records, each decoded into its own object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requests")]
        public global::System.Collections.Generic.List<PurchaseRequest> requests { get; } = new global::System.Collections.Generic.List<PurchaseRequest>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetSharedLibraryApps_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize family_groupid, as in GetPlaytimeSummary_Request: always nine bytes under key
        /// 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Bool field 2; an unassigned flag is not sent at all, which differs on the wire from
        /// sending false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"include_own")]
        public bool include_own
        {
            get => __pbn__include_own.GetValueOrDefault();
            set => __pbn__include_own = value;
        }
        public bool ShouldSerializeinclude_own() => __pbn__include_own != null;
        private bool? __pbn__include_own;

        /// <summary>
        /// Bool field 3 with the same presence rules.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"include_excluded")]
        public bool include_excluded
        {
            get => __pbn__include_excluded.GetValueOrDefault();
            set => __pbn__include_excluded = value;
        }
        public bool ShouldSerializeinclude_excluded() => __pbn__include_excluded != null;
        private bool? __pbn__include_excluded;

        /// <summary>
        /// String field 5; this request skips field number 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        /// <summary>
        /// Varint uint field 6. A value of 0 set on purpose is still written, as 30 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"max_apps")]
        public uint max_apps
        {
            get => __pbn__max_apps.GetValueOrDefault();
            set => __pbn__max_apps = value;
        }
        public bool ShouldSerializemax_apps() => __pbn__max_apps != null;
        private uint? __pbn__max_apps;

        /// <summary>
        /// Bool field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"include_non_games")]
        public bool include_non_games
        {
            get => __pbn__include_non_games.GetValueOrDefault();
            set => __pbn__include_non_games = value;
        }
        public bool ShouldSerializeinclude_non_games() => __pbn__include_non_games != null;
        private bool? __pbn__include_non_games;

        /// <summary>
        /// Fixed64 field 8, keyed by (8 &lt;&lt; 3) | 1 = 41.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetSharedLibraryApps_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated field 1 of SharedApp records, defined below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"apps")]
        public global::System.Collections.Generic.List<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp> apps { get; } = new global::System.Collections.Generic.List<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>();

        /// <summary>
        /// Fixed64 field 2 of the reply, written only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"owner_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong owner_steamid
        {
            get => __pbn__owner_steamid.GetValueOrDefault();
            set => __pbn__owner_steamid = value;
        }
        public bool ShouldSerializeowner_steamid() => __pbn__owner_steamid != null;
        private ulong? __pbn__owner_steamid;

        [global::ProtoBuf.ProtoContract()]
        public partial class SharedApp : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Varint uint field 1 of each app record.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
            public uint appid
            {
                get => __pbn__appid.GetValueOrDefault();
                set => __pbn__appid = value;
            }
            public bool ShouldSerializeappid() => __pbn__appid != null;
            private uint? __pbn__appid;

            /// <summary>
            /// Packed fixed64 list. Three ids encode as key 12, length 24, then 24 bytes, 26 bytes
            /// in all. The length is always eight times the count, so a prefix that is not a
            /// multiple of eight means the bytes are malformed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"owner_steamids", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
            public global::System.Collections.Generic.List<ulong> owner_steamids { get; } = new global::System.Collections.Generic.List<ulong>();

            /// <summary>
            /// String field 6. Field numbers 3 to 5 are not declared, so any such field in received
            /// bytes ends up in the extension store.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            /// <summary>
            /// String field 7; "" when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"sort_as")]
            [global::System.ComponentModel.DefaultValue("")]
            public string sort_as
            {
                get => __pbn__sort_as ?? "";
                set => __pbn__sort_as = value;
            }
            public bool ShouldSerializesort_as() => __pbn__sort_as != null;
            private string __pbn__sort_as;

            /// <summary>
            /// String field 8; "" when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"capsule_filename")]
            [global::System.ComponentModel.DefaultValue("")]
            public string capsule_filename
            {
                get => __pbn__capsule_filename ?? "";
                set => __pbn__capsule_filename = value;
            }
            public bool ShouldSerializecapsule_filename() => __pbn__capsule_filename != null;
            private string __pbn__capsule_filename;

            /// <summary>
            /// String field 9; "" when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"img_icon_hash")]
            [global::System.ComponentModel.DefaultValue("")]
            public string img_icon_hash
            {
                get => __pbn__img_icon_hash ?? "";
                set => __pbn__img_icon_hash = value;
            }
            public bool ShouldSerializeimg_icon_hash() => __pbn__img_icon_hash != null;
            private string __pbn__img_icon_hash;

            /// <summary>
            /// Enum field 10. ESharedLibraryExcludeReason names no members, so an unset reason
            /// reads as (ESharedLibraryExcludeReason)0, the same as an explicit 0 apart from
            /// ShouldSerializeexclude_reason.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"exclude_reason")]
            public ESharedLibraryExcludeReason exclude_reason
            {
                get => __pbn__exclude_reason.GetValueOrDefault();
                set => __pbn__exclude_reason = value;
            }
            public bool ShouldSerializeexclude_reason() => __pbn__exclude_reason != null;
            private ESharedLibraryExcludeReason? __pbn__exclude_reason;

            /// <summary>
            /// Varint uint field 11.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"rt_time_acquired")]
            public uint rt_time_acquired
            {
                get => __pbn__rt_time_acquired.GetValueOrDefault();
                set => __pbn__rt_time_acquired = value;
            }
            public bool ShouldSerializert_time_acquired() => __pbn__rt_time_acquired != null;
            private uint? __pbn__rt_time_acquired;

            /// <summary>
            /// Varint uint field 12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"rt_last_played")]
            public uint rt_last_played
            {
                get => __pbn__rt_last_played.GetValueOrDefault();
                set => __pbn__rt_last_played = value;
            }
            public bool ShouldSerializert_last_played() => __pbn__rt_last_played != null;
            private uint? __pbn__rt_last_played;

            /// <summary>
            /// Varint uint field 13; values up to 4,294,967,295 fit.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"rt_playtime")]
            public uint rt_playtime
            {
                get => __pbn__rt_playtime.GetValueOrDefault();
                set => __pbn__rt_playtime = value;
            }
            public bool ShouldSerializert_playtime() => __pbn__rt_playtime != null;
            private uint? __pbn__rt_playtime;

            /// <summary>
            /// Enum field 14 travels as the varint of its int value; EProtoAppType names no
            /// members.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"app_type")]
            public EProtoAppType app_type
            {
                get => __pbn__app_type.GetValueOrDefault();
                set => __pbn__app_type = value;
            }
            public bool ShouldSerializeapp_type() => __pbn__app_type != null;
            private EProtoAppType? __pbn__app_type;

            /// <summary>
            /// Packed uint field 15, the highest number that still has a one-byte key, 7A. A list
            /// of 200 and 300 encodes as 7A 04 followed by two two-byte varints.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"content_descriptors", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> content_descriptors { get; } = new global::System.Collections.Generic.List<uint>();
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetUsersSharingDevice_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint ulong field 2; written only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"client_instance_id")]
        public ulong client_instance_id
        {
            get => __pbn__client_instance_id.GetValueOrDefault();
            set => __pbn__client_instance_id = value;
        }
        public bool ShouldSerializeclient_instance_id() => __pbn__client_instance_id != null;
        private ulong? __pbn__client_instance_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_GetUsersSharingDevice_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed fixed64 list of ids. The reply length for n entries is 8n bytes plus key and
        /// length prefix, so 0 entries write nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"users", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> users { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_InviteToFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Fixed64 field 2, keyed by 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"receiver_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong receiver_steamid
        {
            get => __pbn__receiver_steamid.GetValueOrDefault();
            set => __pbn__receiver_steamid = value;
        }
        public bool ShouldSerializereceiver_steamid() => __pbn__receiver_steamid != null;
        private ulong? __pbn__receiver_steamid;

        /// <summary>
        /// Enum field 3; EFamilyGroupRole names no members, so roles are set and compared as cast
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"receiver_role")]
        public EFamilyGroupRole receiver_role
        {
            get => __pbn__receiver_role.GetValueOrDefault();
            set => __pbn__receiver_role = value;
        }
        public bool ShouldSerializereceiver_role() => __pbn__receiver_role != null;
        private EFamilyGroupRole? __pbn__receiver_role;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_InviteToFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint ulong field 1 of the reply. Its ShouldSerializeinvite_id says whether the reply
        /// really carried an id or only defaulted to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"invite_id")]
        public ulong invite_id
        {
            get => __pbn__invite_id.GetValueOrDefault();
            set => __pbn__invite_id = value;
        }
        public bool ShouldSerializeinvite_id() => __pbn__invite_id != null;
        private ulong? __pbn__invite_id;

        /// <summary>
        /// Enum field 2; EFamilyGroupsTwoFactorMethod names no members, and an omitted method reads
        /// as its 0 value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"two_factor_method")]
        public EFamilyGroupsTwoFactorMethod two_factor_method
        {
            get => __pbn__two_factor_method.GetValueOrDefault();
            set => __pbn__two_factor_method = value;
        }
        public bool ShouldSerializetwo_factor_method() => __pbn__two_factor_method != null;
        private EFamilyGroupsTwoFactorMethod? __pbn__two_factor_method;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_JoinFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// nonce is field 2 in this request but field 3 in the two Confirm requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"nonce")]
        public ulong nonce
        {
            get => __pbn__nonce.GetValueOrDefault();
            set => __pbn__nonce = value;
        }
        public bool ShouldSerializenonce() => __pbn__nonce != null;
        private ulong? __pbn__nonce;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_JoinFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The reply's first declared field is number 2. A field 1 in received bytes goes to the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"two_factor_method")]
        public EFamilyGroupsTwoFactorMethod two_factor_method
        {
            get => __pbn__two_factor_method.GetValueOrDefault();
            set => __pbn__two_factor_method = value;
        }
        public bool ShouldSerializetwo_factor_method() => __pbn__two_factor_method != null;
        private EFamilyGroupsTwoFactorMethod? __pbn__two_factor_method;

        /// <summary>
        /// Bool field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"cooldown_skip_granted")]
        public bool cooldown_skip_granted
        {
            get => __pbn__cooldown_skip_granted.GetValueOrDefault();
            set => __pbn__cooldown_skip_granted = value;
        }
        public bool ShouldSerializecooldown_skip_granted() => __pbn__cooldown_skip_granted != null;
        private bool? __pbn__cooldown_skip_granted;

        /// <summary>
        /// Bool field 4; false both when omitted and when sent as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"invite_already_accepted")]
        public bool invite_already_accepted
        {
            get => __pbn__invite_already_accepted.GetValueOrDefault();
            set => __pbn__invite_already_accepted = value;
        }
        public bool ShouldSerializeinvite_already_accepted() => __pbn__invite_already_accepted != null;
        private bool? __pbn__invite_already_accepted;

        /// <summary>
        /// Varint uint field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"cooldown_seconds_remaining")]
        public uint cooldown_seconds_remaining
        {
            get => __pbn__cooldown_seconds_remaining.GetValueOrDefault();
            set => __pbn__cooldown_seconds_remaining = value;
        }
        public bool ShouldSerializecooldown_seconds_remaining() => __pbn__cooldown_seconds_remaining != null;
        private uint? __pbn__cooldown_seconds_remaining;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ModifyFamilyGroupDetails_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// String field 2. Leaving name unassigned omits it entirely, while assigning "" sends key
        /// 12 with length 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ModifyFamilyGroupDetails_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared fields; an empty reply decodes to an instance with nothing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_PlaytimeEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 field 1 of each playtime record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Varint uint field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Varint uint field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"first_played")]
        public uint first_played
        {
            get => __pbn__first_played.GetValueOrDefault();
            set => __pbn__first_played = value;
        }
        public bool ShouldSerializefirst_played() => __pbn__first_played != null;
        private uint? __pbn__first_played;

        /// <summary>
        /// Varint uint field 4. Nothing in the class checks its order against first_played.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"latest_played")]
        public uint latest_played
        {
            get => __pbn__latest_played.GetValueOrDefault();
            set => __pbn__latest_played = value;
        }
        public bool ShouldSerializelatest_played() => __pbn__latest_played != null;
        private uint? __pbn__latest_played;

        /// <summary>
        /// Varint uint field 5, capped at 4,294,967,295 by its type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"seconds_played")]
        public uint seconds_played
        {
            get => __pbn__seconds_played.GetValueOrDefault();
            set => __pbn__seconds_played = value;
        }
        public bool ShouldSerializeseconds_played() => __pbn__seconds_played != null;
        private uint? __pbn__seconds_played;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RemoveFromFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Fixed64 field 2, keyed by 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid_to_remove", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_to_remove
        {
            get => __pbn__steamid_to_remove.GetValueOrDefault();
            set => __pbn__steamid_to_remove = value;
        }
        public bool ShouldSerializesteamid_to_remove() => __pbn__steamid_to_remove != null;
        private ulong? __pbn__steamid_to_remove;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RemoveFromFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RequestPurchase_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint ulong field 2. PurchaseRequest and RequestPurchase_Response carry the same-named
        /// value, also as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gidshoppingcart")]
        public ulong gidshoppingcart
        {
            get => __pbn__gidshoppingcart.GetValueOrDefault();
            set => __pbn__gidshoppingcart = value;
        }
        public bool ShouldSerializegidshoppingcart() => __pbn__gidshoppingcart != null;
        private ulong? __pbn__gidshoppingcart;

        /// <summary>
        /// String field 3; "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"store_country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string store_country_code
        {
            get => __pbn__store_country_code ?? "";
            set => __pbn__store_country_code = value;
        }
        public bool ShouldSerializestore_country_code() => __pbn__store_country_code != null;
        private string __pbn__store_country_code;

        /// <summary>
        /// Bool field 4; sent only once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"use_account_cart")]
        public bool use_account_cart
        {
            get => __pbn__use_account_cart.GetValueOrDefault();
            set => __pbn__use_account_cart = value;
        }
        public bool ShouldSerializeuse_account_cart() => __pbn__use_account_cart != null;
        private bool? __pbn__use_account_cart;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RequestPurchase_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1 of the reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gidshoppingcart")]
        public ulong gidshoppingcart
        {
            get => __pbn__gidshoppingcart.GetValueOrDefault();
            set => __pbn__gidshoppingcart = value;
        }
        public bool ShouldSerializegidshoppingcart() => __pbn__gidshoppingcart != null;
        private ulong? __pbn__gidshoppingcart;

        /// <summary>
        /// Varint field 2. The same-named ulong is field 4 of RespondToRequestedPurchase_Request
        /// and field 8 of PurchaseRequest, so moving it between types must go through the
        /// properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"request_id")]
        public ulong request_id
        {
            get => __pbn__request_id.GetValueOrDefault();
            set => __pbn__request_id = value;
        }
        public bool ShouldSerializerequest_id() => __pbn__request_id != null;
        private ulong? __pbn__request_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ResendInvitationToFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// This steamid is a varint, like the one in GetFamilyGroupForUser_Request and unlike the
        /// fixed64 ids elsewhere, so its bytes follow the varint size rules.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_ResendInvitationToFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RespondToRequestedPurchase_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1. This request declares no field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Enum field 3. EPurchaseRequestAction names no members, so actions are chosen by cast
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"action")]
        public EPurchaseRequestAction action
        {
            get => __pbn__action.GetValueOrDefault();
            set => __pbn__action = value;
        }
        public bool ShouldSerializeaction() => __pbn__action != null;
        private EPurchaseRequestAction? __pbn__action;

        /// <summary>
        /// Varint field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"request_id")]
        public ulong request_id
        {
            get => __pbn__request_id.GetValueOrDefault();
            set => __pbn__request_id = value;
        }
        public bool ShouldSerializerequest_id() => __pbn__request_id != null;
        private ulong? __pbn__request_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RespondToRequestedPurchase_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RollbackFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint uint field 2. Values from 2^28 upward take five bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rtime32_target")]
        public uint rtime32_target
        {
            get => __pbn__rtime32_target.GetValueOrDefault();
            set => __pbn__rtime32_target = value;
        }
        public bool ShouldSerializertime32_target() => __pbn__rtime32_target != null;
        private uint? __pbn__rtime32_target;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_RollbackFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_SetFamilyCooldownOverrides_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint uint field 2. Assigning 0 still sends it, as 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cooldown_count")]
        public uint cooldown_count
        {
            get => __pbn__cooldown_count.GetValueOrDefault();
            set => __pbn__cooldown_count = value;
        }
        public bool ShouldSerializecooldown_count() => __pbn__cooldown_count != null;
        private uint? __pbn__cooldown_count;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_SetFamilyCooldownOverrides_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_SetPreferredLender_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint uint field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Fixed64 field 3, keyed by (3 &lt;&lt; 3) | 1 = 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"lender_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong lender_steamid
        {
            get => __pbn__lender_steamid.GetValueOrDefault();
            set => __pbn__lender_steamid = value;
        }
        public bool ShouldSerializelender_steamid() => __pbn__lender_steamid != null;
        private ulong? __pbn__lender_steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_SetPreferredLender_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_UndeleteFamilyGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1 and the only field of the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFamilyGroups_UndeleteFamilyGroup_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class FamilyGroupFormerMember : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only declared field of a former-member record, fixed64 field 1; a record without it
        /// reads steamid as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class FamilyGroupMember : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 field 1 of each member record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Enum field 2 of type EFamilyGroupRole, while FamilyGroupMembership keeps its role as a
        /// uint; both encode as the same varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"role")]
        public EFamilyGroupRole role
        {
            get => __pbn__role.GetValueOrDefault();
            set => __pbn__role = value;
        }
        public bool ShouldSerializerole() => __pbn__role != null;
        private EFamilyGroupRole? __pbn__role;

        /// <summary>
        /// Varint uint field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"time_joined")]
        public uint time_joined
        {
            get => __pbn__time_joined.GetValueOrDefault();
            set => __pbn__time_joined = value;
        }
        public bool ShouldSerializetime_joined() => __pbn__time_joined != null;
        private uint? __pbn__time_joined;

        /// <summary>
        /// Varint uint field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"cooldown_seconds_remaining")]
        public uint cooldown_seconds_remaining
        {
            get => __pbn__cooldown_seconds_remaining.GetValueOrDefault();
            set => __pbn__cooldown_seconds_remaining = value;
        }
        public bool ShouldSerializecooldown_seconds_remaining() => __pbn__cooldown_seconds_remaining != null;
        private uint? __pbn__cooldown_seconds_remaining;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class FamilyGroupMembership : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1 of each membership record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Varint uint field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rtime_joined")]
        public uint rtime_joined
        {
            get => __pbn__rtime_joined.GetValueOrDefault();
            set => __pbn__rtime_joined = value;
        }
        public bool ShouldSerializertime_joined() => __pbn__rtime_joined != null;
        private uint? __pbn__rtime_joined;

        /// <summary>
        /// Varint uint field 3. An omitted value reads as 0, so check ShouldSerializertime_left
        /// before treating 0 as a real value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rtime_left")]
        public uint rtime_left
        {
            get => __pbn__rtime_left.GetValueOrDefault();
            set => __pbn__rtime_left = value;
        }
        public bool ShouldSerializertime_left() => __pbn__rtime_left != null;
        private uint? __pbn__rtime_left;

        /// <summary>
        /// Plain uint role, unlike the EFamilyGroupRole used in FamilyGroupMember; a cast moves the
        /// value between the two without changing its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"role")]
        public uint role
        {
            get => __pbn__role.GetValueOrDefault();
            set => __pbn__role = value;
        }
        public bool ShouldSerializerole() => __pbn__role != null;
        private uint? __pbn__role;

        /// <summary>
        /// Bool field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"participated")]
        public bool participated
        {
            get => __pbn__participated.GetValueOrDefault();
            set => __pbn__participated = value;
        }
        public bool ShouldSerializeparticipated() => __pbn__participated != null;
        private bool? __pbn__participated;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class FamilyGroupPendingInvite : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 field 1 of each pending invite.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Enum field 2 of type EFamilyGroupRole.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"role")]
        public EFamilyGroupRole role
        {
            get => __pbn__role.GetValueOrDefault();
            set => __pbn__role = value;
        }
        public bool ShouldSerializerole() => __pbn__role != null;
        private EFamilyGroupRole? __pbn__role;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class FamilyGroupPendingInviteForUser : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => __pbn__family_groupid.GetValueOrDefault();
            set => __pbn__family_groupid = value;
        }
        public bool ShouldSerializefamily_groupid() => __pbn__family_groupid != null;
        private ulong? __pbn__family_groupid;

        /// <summary>
        /// Enum field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"role")]
        public EFamilyGroupRole role
        {
            get => __pbn__role.GetValueOrDefault();
            set => __pbn__role = value;
        }
        public bool ShouldSerializerole() => __pbn__role != null;
        private EFamilyGroupRole? __pbn__role;

        /// <summary>
        /// Fixed64 field 3, keyed by 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"inviter_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong inviter_steamid
        {
            get => __pbn__inviter_steamid.GetValueOrDefault();
            set => __pbn__inviter_steamid = value;
        }
        public bool ShouldSerializeinviter_steamid() => __pbn__inviter_steamid != null;
        private ulong? __pbn__inviter_steamid;

        /// <summary>
        /// Bool field 4; false when omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"awaiting_2fa")]
        public bool awaiting_2fa
        {
            get => __pbn__awaiting_2fa.GetValueOrDefault();
            set => __pbn__awaiting_2fa = value;
        }
        public bool ShouldSerializeawaiting_2fa() => __pbn__awaiting_2fa != null;
        private bool? __pbn__awaiting_2fa;

        /// <summary>
        /// Varint field 5, the same-named id that is field 2 of ConfirmInviteToFamilyGroup_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"invite_id")]
        public ulong invite_id
        {
            get => __pbn__invite_id.GetValueOrDefault();
            set => __pbn__invite_id = value;
        }
        public bool ShouldSerializeinvite_id() => __pbn__invite_id != null;
        private ulong? __pbn__invite_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PurchaseRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 field 1 of each purchase request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"requester_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong requester_steamid
        {
            get => __pbn__requester_steamid.GetValueOrDefault();
            set => __pbn__requester_steamid = value;
        }
        public bool ShouldSerializerequester_steamid() => __pbn__requester_steamid != null;
        private ulong? __pbn__requester_steamid;

        /// <summary>
        /// Varint field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gidshoppingcart")]
        public ulong gidshoppingcart
        {
            get => __pbn__gidshoppingcart.GetValueOrDefault();
            set => __pbn__gidshoppingcart = value;
        }
        public bool ShouldSerializegidshoppingcart() => __pbn__gidshoppingcart != null;
        private ulong? __pbn__gidshoppingcart;

        /// <summary>
        /// Varint uint field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"time_requested")]
        public uint time_requested
        {
            get => __pbn__time_requested.GetValueOrDefault();
            set => __pbn__time_requested = value;
        }
        public bool ShouldSerializetime_requested() => __pbn__time_requested != null;
        private uint? __pbn__time_requested;

        /// <summary>
        /// Varint uint field 4. Reads as 0 when the record lacks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"time_responded")]
        public uint time_responded
        {
            get => __pbn__time_responded.GetValueOrDefault();
            set => __pbn__time_responded = value;
        }
        public bool ShouldSerializetime_responded() => __pbn__time_responded != null;
        private uint? __pbn__time_responded;

        /// <summary>
        /// Fixed64 field 5, keyed by (5 &lt;&lt; 3) | 1 = 41.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"responder_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong responder_steamid
        {
            get => __pbn__responder_steamid.GetValueOrDefault();
            set => __pbn__responder_steamid = value;
        }
        public bool ShouldSerializeresponder_steamid() => __pbn__responder_steamid != null;
        private ulong? __pbn__responder_steamid;

        /// <summary>
        /// Enum field 6 of the same EPurchaseRequestAction type used in
        /// RespondToRequestedPurchase_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"response_action")]
        public EPurchaseRequestAction response_action
        {
            get => __pbn__response_action.GetValueOrDefault();
            set => __pbn__response_action = value;
        }
        public bool ShouldSerializeresponse_action() => __pbn__response_action != null;
        private EPurchaseRequestAction? __pbn__response_action;

        /// <summary>
        /// Bool field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_completed")]
        public bool is_completed
        {
            get => __pbn__is_completed.GetValueOrDefault();
            set => __pbn__is_completed = value;
        }
        public bool ShouldSerializeis_completed() => __pbn__is_completed != null;
        private bool? __pbn__is_completed;

        /// <summary>
        /// Varint field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"request_id")]
        public ulong request_id
        {
            get => __pbn__request_id.GetValueOrDefault();
            set => __pbn__request_id = value;
        }
        public bool ShouldSerializerequest_id() => __pbn__request_id != null;
        private ulong? __pbn__request_id;

        /// <summary>
        /// Packed uint field 9. Requested and purchased ids sit in separate lists, so nothing in
        /// this class relates one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"requested_packageids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> requested_packageids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Packed uint field 10; empty when the record has none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"purchased_packageids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> purchased_packageids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Packed uint field 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"requested_bundleids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> requested_bundleids { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Packed uint field 12, the last field a PurchaseRequest declares.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"purchased_bundleids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> purchased_bundleids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    /// <summary>
    /// protobuf-net contract enum with no named members. The only value code can name without a
    /// cast is default(EFamilyGroupChangeLogType), which is 0, and that is what an unset change-log
    /// type reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EFamilyGroupChangeLogType
    {
    }

    /// <summary>
    /// Member-less enum carried as a varint int. An unset exclude_reason reads as its 0 value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESharedLibraryExcludeReason
    {
    }

    /// <summary>
    /// Member-less enum used by SharedApp.app_type. Any other value must be produced by casting an
    /// int.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EProtoAppType
    {
    }

    /// <summary>
    /// Member-less enum shared by FamilyGroupMember, both pending-invite types and
    /// InviteToFamilyGroup_Request, so a role value can be copied between them without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EFamilyGroupRole
    {
    }

    /// <summary>
    /// Member-less enum used by the two_factor_method fields of the Invite and Join replies. An
    /// omitted method reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EFamilyGroupsTwoFactorMethod
    {
    }

    /// <summary>
    /// Member-less enum shared by RespondToRequestedPurchase_Request.action and
    /// PurchaseRequest.response_action, so one can be assigned to the other directly.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EPurchaseRequestAction
    {
    }
}
