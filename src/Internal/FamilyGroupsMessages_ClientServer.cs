/*
 * Defines the message classes for the family-group client notifications. Each scalar field keeps
 * its value in a private field plus one bit in _has_bits_0; the property setter sets the bit and
 * the matching ShouldSerialize method reports it, so the serializer can tell an unset field from
 * one set to zero. List properties start empty, and every class keeps unrecognized fields in a
 * lazily created extension object reached through IExtensible.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS8981, IDE0079, IDE1006
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public sealed partial class CFamilyGroupsClient_GroupChanged_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the value; presence is tracked separately in bit 1 of _has_bits_0.
        /// </summary>
        private ulong _family_groupid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => _family_groupid;
            set
            {
                _family_groupid = value;
                // Every assignment marks the field present, including assigning 0 or the same
                // value again; nothing here clears the bit.
                _has_bits_0 |= 1UL;
            }
        }
        /// <summary>
        /// Returns true after any assignment and false on a new object, whatever the stored value.
        /// </summary>
        public bool ShouldSerializefamily_groupid() => (_has_bits_0 & 1UL) != 0UL;

        /// <summary>
        /// Bit 1 flags family_groupid; the other bits are unused in this class.
        /// </summary>
        private ulong _has_bits_0;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Creates the extension object on first use only when createIfMissing is true, so a
        /// message with no unknown fields carries none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class CFamilyGroupsClient_InviteStatus_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no declared fields, this extension object is the only place data read for this
        /// message is kept.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public sealed partial class CFamilyGroupsClient_NotifyRunningApps_Notification : global::ProtoBuf.IExtensible
    {
        private ulong _family_groupid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"family_groupid")]
        public ulong family_groupid
        {
            get => _family_groupid;
            set
            {
                _family_groupid = value;
                // Marks family_groupid present exactly as in GroupChanged.
                _has_bits_0 |= 1UL;
            }
        }
        public bool ShouldSerializefamily_groupid() => (_has_bits_0 & 1UL) != 0UL;

        [global::ProtoBuf.ProtoMember(2, Name = @"running_apps")]
        public global::System.Collections.Generic.List<RunningApp> running_apps { get; set; } = [];

        private ulong _has_bits_0;
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoContract()]
        public sealed partial class PlayingMember : global::ProtoBuf.IExtensible
        {
            private ulong _member_steamid;
            /// <summary>
            /// FixedSize makes the id travel as 8 fixed bytes rather than a varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"member_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong member_steamid
            {
                get => _member_steamid;
                set
                {
                    _member_steamid = value;
                    // Bit 1 tracks member_steamid.
                    _has_bits_0 |= 1UL;
                }
            }
            public bool ShouldSerializemember_steamid() => (_has_bits_0 & 1UL) != 0UL;

            private ulong _owner_steamid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"owner_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong owner_steamid
            {
                get => _owner_steamid;
                set
                {
                    _owner_steamid = value;
                    // Bit 2 tracks owner_steamid, so each id's presence is recorded independently
                    // in the same has-bits word.
                    _has_bits_0 |= 2UL;
                }
            }
            public bool ShouldSerializeowner_steamid() => (_has_bits_0 & 2UL) != 0UL;

            private ulong _has_bits_0;
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public sealed partial class RunningApp : global::ProtoBuf.IExtensible
        {
            private uint _appid;
            /// <summary>
            /// Field number 1; numbers 2 and 3 are not consecutive because playing_members uses 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid")]
            public uint appid
            {
                get => _appid;
                set
                {
                    _appid = value;
                    _has_bits_0 |= 1UL;
                }
            }
            public bool ShouldSerializeappid() => (_has_bits_0 & 1UL) != 0UL;

            /// <summary>
            /// Uses field number 3 and starts empty, like running_apps.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"playing_members")]
            public global::System.Collections.Generic.List<PlayingMember> playing_members { get; set; } = [];

            private ulong _has_bits_0;
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

    }

}

#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS8981, IDE0079, IDE1006
