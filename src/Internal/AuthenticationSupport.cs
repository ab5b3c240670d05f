#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_GetTokenHistory_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by GetExtensionObject. It holds any fields from the wire whose numbers
        /// this class does not map, so re-serializing the object writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible. With
        /// createIfMissing false, a message that never had unknown fields gets no extension object
        /// allocated.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes this a fixed64 field, always eight bytes whatever the value. With the
        /// one-byte key for field 1, a set token_id costs nine bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"token_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong token_id
        {
            // Reading never shows whether the field was present: unset and an explicit 0 both
            // return 0. Check ShouldSerializetoken_id to tell them apart.
            get => __pbn__token_id.GetValueOrDefault();
            set => __pbn__token_id = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing. Unset writes nothing, but
        /// assigning 0 makes the backing field non-null, so a zero token_id is sent.
        /// </summary>
        public bool ShouldSerializetoken_id() => __pbn__token_id != null;
        /// <summary>
        /// Null means absent. The setter has no way to return the field to null, so once assigned,
        /// the field stays present for the life of the object.
        /// </summary>
        private ulong? __pbn__token_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_GetTokenHistory_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created empty, so it is never null. Deserializing appends to it, and an
        /// empty list writes nothing, because a repeated field has no presence of its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"history")]
        public global::System.Collections.Generic.List<CSupportRefreshTokenAudit> history { get; } = new global::System.Collections.Generic.List<CSupportRefreshTokenAudit>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_QueryRefreshTokenByID_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same fixed64 encoding and presence rules as the history request. An unset ID is simply
        /// left out of the request rather than sent as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"token_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong token_id
        {
            get => __pbn__token_id.GetValueOrDefault();
            set => __pbn__token_id = value;
        }
        public bool ShouldSerializetoken_id() => __pbn__token_id != null;
        private ulong? __pbn__token_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_QueryRefreshTokenByID_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A list is returned even for a single-ID query, so a caller should handle zero or several
        /// entries rather than assume exactly one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"refresh_tokens")]
        public global::System.Collections.Generic.List<CSupportRefreshTokenDescription> refresh_tokens { get; } = new global::System.Collections.Generic.List<CSupportRefreshTokenDescription>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_QueryRefreshTokensByAccount_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid is written as fixed64, just like the token IDs, and is omitted entirely when it
        /// was never assigned.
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
        /// Presence is tracked separately from the value. Explicitly setting false sends the field,
        /// while leaving it alone sends nothing, and the getter reports false in both cases.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"include_revoked_tokens")]
        public bool include_revoked_tokens
        {
            get => __pbn__include_revoked_tokens.GetValueOrDefault();
            set => __pbn__include_revoked_tokens = value;
        }
        public bool ShouldSerializeinclude_revoked_tokens() => __pbn__include_revoked_tokens != null;
        private bool? __pbn__include_revoked_tokens;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_QueryRefreshTokensByAccount_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"refresh_tokens")]
        public global::System.Collections.Generic.List<CSupportRefreshTokenDescription> refresh_tokens { get; } = new global::System.Collections.Generic.List<CSupportRefreshTokenDescription>();

        /// <summary>
        /// A plain int32 varint. A negative value is sign-extended to ten bytes on the wire, while
        /// small positive values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"last_token_reset")]
        public int last_token_reset
        {
            get => __pbn__last_token_reset.GetValueOrDefault();
            set => __pbn__last_token_reset = value;
        }
        public bool ShouldSerializelast_token_reset() => __pbn__last_token_reset != null;
        private int? __pbn__last_token_reset;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CAuthenticationSupport_RevokeToken_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both identifiers here are optional and independent. Setting only one leaves the other
        /// out of the message, and its getter reads back 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"token_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong token_id
        {
            get => __pbn__token_id.GetValueOrDefault();
            set => __pbn__token_id = value;
        }
        public bool ShouldSerializetoken_id() => __pbn__token_id != null;
        private ulong? __pbn__token_id;

        /// <summary>
        /// Written after token_id because the serializer orders fields by number. Its presence
        /// check works exactly like the one on token_id.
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
    public partial class CAuthenticationSupport_RevokeToken_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so an empty response serializes to zero bytes. Any fields that do
        /// arrive are kept in the extension slot.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSupportRefreshTokenAudit : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Carried as a raw int, not an enum, so any number the sender uses survives unchanged. An
        /// unset action reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"action")]
        public int action
        {
            get => __pbn__action.GetValueOrDefault();
            set => __pbn__action = value;
        }
        public bool ShouldSerializeaction() => __pbn__action != null;
        private int? __pbn__action;

        [global::ProtoBuf.ProtoMember(2, Name = @"time")]
        public uint time
        {
            get => __pbn__time.GetValueOrDefault();
            set => __pbn__time = value;
        }
        public bool ShouldSerializetime() => __pbn__time != null;
        private uint? __pbn__time;

        /// <summary>
        /// A nested message with no presence flag: null means absent and is skipped on write.
        /// Callers must null-check before reaching into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ip")]
        public CMsgIPAddress ip { get; set; }

        /// <summary>
        /// The third fixed64 identifier in this file, encoded the same way as token_id and steamid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"actor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong actor
        {
            get => __pbn__actor.GetValueOrDefault();
            set => __pbn__actor = value;
        }
        public bool ShouldSerializeactor() => __pbn__actor != null;
        private ulong? __pbn__actor;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CSupportRefreshTokenDescription : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"token_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong token_id
        {
            get => __pbn__token_id.GetValueOrDefault();
            set => __pbn__token_id = value;
        }
        public bool ShouldSerializetoken_id() => __pbn__token_id != null;
        private ulong? __pbn__token_id;

        /// <summary>
        /// The DefaultValue attribute matches the getter's fallback, so an absent description and
        /// an empty one look the same once read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"token_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string token_description
        {
            // Never returns null: a missing string becomes "". Assigning null makes the field
            // absent again, unlike the numeric fields.
            get => __pbn__token_description ?? "";
            set => __pbn__token_description = value;
        }
        /// <summary>
        /// Presence depends on the backing reference, not its content. Assigning "" still sends the
        /// field, as a key byte followed by a zero length.
        /// </summary>
        public bool ShouldSerializetoken_description() => __pbn__token_description != null;
        private string __pbn__token_description;

        [global::ProtoBuf.ProtoMember(3, Name = @"time_updated")]
        public uint time_updated
        {
            get => __pbn__time_updated.GetValueOrDefault();
            set => __pbn__time_updated = value;
        }
        public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
        private uint? __pbn__time_updated;

        /// <summary>
        /// An absent enum reads as whatever value has underlying number 0, whether or not the enum
        /// names one. Values unknown to this build pass through as raw numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"platform_type")]
        public EAuthTokenPlatformType platform_type
        {
            get => __pbn__platform_type.GetValueOrDefault();
            set => __pbn__platform_type = value;
        }
        public bool ShouldSerializeplatform_type() => __pbn__platform_type != null;
        private EAuthTokenPlatformType? __pbn__platform_type;

        /// <summary>
        /// Follows the same nullable-enum pattern as platform_type, so an unset token_state and one
        /// equal to 0 read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"token_state")]
        public EAuthTokenState token_state
        {
            get => __pbn__token_state.GetValueOrDefault();
            set => __pbn__token_state = value;
        }
        public bool ShouldSerializetoken_state() => __pbn__token_state != null;
        private EAuthTokenState? __pbn__token_state;

        [global::ProtoBuf.ProtoMember(6, Name = @"owner_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong owner_steamid
        {
            get => __pbn__owner_steamid.GetValueOrDefault();
            set => __pbn__owner_steamid = value;
        }
        public bool ShouldSerializeowner_steamid() => __pbn__owner_steamid != null;
        private ulong? __pbn__owner_steamid;

        /// <summary>
        /// os_platform, os_type, auth_type and gaming_device_type are bare integers with no enum
        /// attached. They are carried exactly as received and read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"os_platform")]
        public uint os_platform
        {
            get => __pbn__os_platform.GetValueOrDefault();
            set => __pbn__os_platform = value;
        }
        public bool ShouldSerializeos_platform() => __pbn__os_platform != null;
        private uint? __pbn__os_platform;

        [global::ProtoBuf.ProtoMember(8, Name = @"os_type")]
        public int os_type
        {
            get => __pbn__os_type.GetValueOrDefault();
            set => __pbn__os_type = value;
        }
        public bool ShouldSerializeos_type() => __pbn__os_type != null;
        private int? __pbn__os_type;

        [global::ProtoBuf.ProtoMember(9, Name = @"auth_type")]
        public uint auth_type
        {
            get => __pbn__auth_type.GetValueOrDefault();
            set => __pbn__auth_type = value;
        }
        public bool ShouldSerializeauth_type() => __pbn__auth_type != null;
        private uint? __pbn__auth_type;

        [global::ProtoBuf.ProtoMember(10, Name = @"gaming_device_type")]
        public uint gaming_device_type
        {
            get => __pbn__gaming_device_type.GetValueOrDefault();
            set => __pbn__gaming_device_type = value;
        }
        public bool ShouldSerializegaming_device_type() => __pbn__gaming_device_type != null;
        private uint? __pbn__gaming_device_type;

        /// <summary>
        /// first_seen and last_seen share the nested TokenUsageEvent type. Each is null when its
        /// event was not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"first_seen")]
        public CSupportRefreshTokenDescription.TokenUsageEvent first_seen { get; set; }

        [global::ProtoBuf.ProtoMember(12, Name = @"last_seen")]
        public CSupportRefreshTokenDescription.TokenUsageEvent last_seen { get; set; }

        [global::ProtoBuf.ProtoContract()]
        public partial class TokenUsageEvent : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The nested type keeps its own extension slot, so unknown fields inside a usage event
            /// survive separately from those of the outer description.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A uint varint. It reads as 0 when the event arrived without a time.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"time")]
            public uint time
            {
                get => __pbn__time.GetValueOrDefault();
                set => __pbn__time = value;
            }
            public bool ShouldSerializetime() => __pbn__time != null;
            private uint? __pbn__time;

            [global::ProtoBuf.ProtoMember(2, Name = @"ip")]
            public CMsgIPAddress ip { get; set; }

            /// <summary>
            /// country, state and city each follow the string rule used by token_description: a
            /// null backing field means absent, and the getter turns that into "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"country")]
            [global::System.ComponentModel.DefaultValue("")]
            public string country
            {
                get => __pbn__country ?? "";
                set => __pbn__country = value;
            }
            public bool ShouldSerializecountry() => __pbn__country != null;
            private string __pbn__country;

            [global::ProtoBuf.ProtoMember(4, Name = @"state")]
            [global::System.ComponentModel.DefaultValue("")]
            public string state
            {
                get => __pbn__state ?? "";
                set => __pbn__state = value;
            }
            public bool ShouldSerializestate() => __pbn__state != null;
            private string __pbn__state;

            /// <summary>
            /// The last member of the nested type. Like the others, it is written only when city
            /// holds a non-null reference.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"city")]
            [global::System.ComponentModel.DefaultValue("")]
            public string city
            {
                get => __pbn__city ?? "";
                set => __pbn__city = value;
            }
            public bool ShouldSerializecity() => __pbn__city != null;
            private string __pbn__city;
        }
    }
}
