/*
 * Declares two protobuf message contracts that protobuf-net maps through their attributes: a
 * notification holding a list of favorite entries, and an entry whose three numeric fields track
 * whether they were set separately from their value. Unknown fields on either type are kept in the
 * private extension slot, so a message passes through decode and encode without losing them.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CFriendsList_FavoritesChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and starts as an empty list, so decoded entries are appended to it and it is
        /// never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"favorites")]
        public global::System.Collections.Generic.List<SteamKit2.WebUI.Internal
.CFriendsListFavoriteEntry> favorites { get; } = new global::System.Collections.Generic.List<SteamKit2.WebUI.Internal
.CFriendsListFavoriteEntry>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CFriendsListFavoriteEntry : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"accountid")]
        public uint accountid
        {
            // An unset field reads as 0, so only ShouldSerializeaccountid can tell "unset" apart
            // from an explicit 0.
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write field 1. Assigning 0 still makes the
        /// field set, so it goes out as bytes 08 00.
        /// </summary>
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;

        [global::ProtoBuf.ProtoMember(2, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        [global::ProtoBuf.ProtoMember(3, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;
    }
}
