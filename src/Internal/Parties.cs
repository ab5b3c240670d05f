/*
 * Defines protobuf-net message contracts for party beacon calls: creating and destroying a beacon,
 * changing its open slot count, joining a party, and cancelling or completing a reservation, each
 * as a request/response pair plus a shared location entry. Every class follows the same pattern.
 * Each scalar lives in a nullable backing field. The public property reads it with a zero or empty
 * default. A ShouldSerialize method lets protobuf-net write a field only once it has been
 * assigned. Each class also keeps an extension slot that holds fields it does not recognise, so a
 * message can be read and written again without losing them.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_BeaconLocation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net meets an unknown field while reading, or asks for the
        /// slot. It then holds those fields so they are written back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Passing the field by ref lets Extensible create and store the slot on first use when
        /// createIfMissing is true. With false it returns whatever is already there, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number 1 is the field's identity on the wire; the Name only matters for text or
        /// schema output. Renumbering would make this class unreadable to peers that use the
        /// existing numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"location_type")]
        public uint location_type
        {
            // Returns 0 when nothing was assigned, so reading the property cannot tell an unset
            // field from an explicit 0. Use ShouldSerializelocation_type for that.
            get => __pbn__location_type.GetValueOrDefault();
            set => __pbn__location_type = value;
        }
        /// <summary>
        /// protobuf-net calls ShouldSerialize plus the member name to decide whether to write it.
        /// This is true as soon as the setter has run, even with 0, so an explicit zero still goes
        /// on the wire.
        /// </summary>
        public bool ShouldSerializelocation_type() => __pbn__location_type != null;
        private uint? __pbn__location_type;

        /// <summary>
        /// Written as a plain varint because no DataFormat is given, so the encoded size grows with
        /// the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"location_id")]
        public ulong location_id
        {
            get => __pbn__location_id.GetValueOrDefault();
            set => __pbn__location_id = value;
        }
        public bool ShouldSerializelocation_id() => __pbn__location_id != null;
        private ulong? __pbn__location_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_CancelReservation_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same unknown-field slot as in CParties_BeaconLocation, repeated per class because each
        /// message keeps its own.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;

        /// <summary>
        /// FixedSize encodes this field as exactly 8 bytes instead of a varint. A varint would take
        /// up to 10 bytes for large 64-bit values. Both sides must agree on this format or the
        /// field decodes wrongly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"user_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong user_steamid
        {
            get => __pbn__user_steamid.GetValueOrDefault();
            set => __pbn__user_steamid = value;
        }
        /// <summary>
        /// Presence rule as elsewhere: assigning user_steamid = 0 still marks the field present and
        /// it is serialized.
        /// </summary>
        public bool ShouldSerializeuser_steamid() => __pbn__user_steamid != null;
        private ulong? __pbn__user_steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_CancelReservation_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response carries only beacon_id as field 1. Any other field the sender adds is kept
        /// in the extension slot rather than dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_ChangeNumOpenSlots_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;

        /// <summary>
        /// num_open_slots uses field 2 within this message, independent of field numbers in other
        /// classes. Setting it to 0 still sends it, because presence follows the backing field and
        /// not the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"num_open_slots")]
        public uint num_open_slots
        {
            get => __pbn__num_open_slots.GetValueOrDefault();
            set => __pbn__num_open_slots = value;
        }
        public bool ShouldSerializenum_open_slots() => __pbn__num_open_slots != null;
        private uint? __pbn__num_open_slots;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_ChangeNumOpenSlots_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_CreateBeacon_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension slot for this request; unknown fields read into it travel with the object when
        /// it is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"num_open_slots")]
        public uint num_open_slots
        {
            get => __pbn__num_open_slots.GetValueOrDefault();
            set => __pbn__num_open_slots = value;
        }
        public bool ShouldSerializenum_open_slots() => __pbn__num_open_slots != null;
        private uint? __pbn__num_open_slots;

        /// <summary>
        /// Repeated field: the list is created with the object and has no setter, so callers add
        /// entries to it and deserialization appends to it. An empty list writes nothing, and each
        /// entry is encoded as a nested CParties_BeaconLocation message under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"locations")]
        public global::System.Collections.Generic.List<CParties_BeaconLocation> locations { get; } = new global::System.Collections.Generic.List<CParties_BeaconLocation>();

        /// <summary>
        /// DefaultValue("") matches what the getter returns when the field is unset. The value that
        /// is actually written is chosen by ShouldSerializeconnect_string, not by comparing against
        /// this default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"connect_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string connect_string
        {
            // Coalescing means readers never see null. Assigning null clears presence, so the
            // field is omitted again.
            get => __pbn__connect_string ?? "";
            set => __pbn__connect_string = value;
        }
        /// <summary>
        /// Presence is "not null", so an explicitly assigned empty string is still written, while
        /// an unassigned one is not.
        /// </summary>
        public bool ShouldSerializeconnect_string() => __pbn__connect_string != null;
        private string __pbn__connect_string;

        [global::ProtoBuf.ProtoMember(5, Name = @"metadata")]
        [global::System.ComponentModel.DefaultValue("")]
        public string metadata
        {
            // Same null-to-empty reading as connect_string; metadata travels as field 5 and has
            // its own presence flag.
            get => __pbn__metadata ?? "";
            set => __pbn__metadata = value;
        }
        public bool ShouldSerializemetadata() => __pbn__metadata != null;
        private string __pbn__metadata;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_CreateBeacon_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is read into a nullable backing field, so a response that omits it leaves the
        /// getter at 0 and ShouldSerializebeacon_id false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_DestroyBeacon_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only beacon_id is declared; a request with it unset serializes to no declared fields at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_DestroyBeacon_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_JoinParty_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 8-byte encoding, as with user_steamid in the reservation messages, and it sits at
        /// field 1 here, ahead of beacon_id.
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
        /// beacon_id is field 2 in this message, unlike most other messages where it is field 1.
        /// Copying field numbers between classes would break decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_JoinParty_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;

        /// <summary>
        /// String field 2 with the same null-to-empty getter and non-null presence rule as
        /// CParties_CreateBeacon_Request.connect_string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"connect_string")]
        [global::System.ComponentModel.DefaultValue("")]
        public string connect_string
        {
            // A missing connect_string reads as "", so callers that need to know whether one was
            // sent should check ShouldSerializeconnect_string.
            get => __pbn__connect_string ?? "";
            set => __pbn__connect_string = value;
        }
        public bool ShouldSerializeconnect_string() => __pbn__connect_string != null;
        private string __pbn__connect_string;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_OnReservationCompleted_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;

        /// <summary>
        /// Fixed 8-byte encoding like the other user_steamid field; the sender and receiver of this
        /// message must both use it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"user_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong user_steamid
        {
            get => __pbn__user_steamid.GetValueOrDefault();
            set => __pbn__user_steamid = value;
        }
        /// <summary>
        /// True once a value has been assigned, including 0; an unassigned id is left out of the
        /// message entirely.
        /// </summary>
        public bool ShouldSerializeuser_steamid() => __pbn__user_steamid != null;
        private ulong? __pbn__user_steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CParties_OnReservationCompleted_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Single declared field; anything else the sender adds ends up in the extension slot and
        /// survives a read-write round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"beacon_id")]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;
    }
}
