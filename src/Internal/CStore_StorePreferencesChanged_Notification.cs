/*
 * Carries a store-preferences change as three optional nested messages on tags 1 to 3. Each is a
 * plain reference, so a null one is left off the wire, and one that did not arrive reads back as
 * null, not as an empty object.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStore_StorePreferencesChanged_Notification : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"preferences")]
        public CStore_UserPreferences preferences { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"tag_preferences")]
        public CStore_UserTagPreferences tag_preferences { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"content_descriptor_preferences")]
        public UserContentDescriptorPreferences content_descriptor_preferences { get; set; }

        /// <summary>
        /// Unrecognized tags read into this object are kept here and written back out, so they
        /// survive re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
