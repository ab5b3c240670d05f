/*
 * Holds a user's store preferences as optional scalar fields that protobuf-net reads and writes by
 * tag number. Each value lives in a nullable backing field. The public getter falls back to the
 * type's default while the field is unset, and the setter marks it present. The matching
 * ShouldSerialize method, which protobuf-net calls before writing, reports that presence. A value
 * never assigned is therefore omitted, while one explicitly set to zero, false or an empty string
 * is still sent.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStore_UserPreferences : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was neither received nor assigned. This is the state
        /// ShouldSerializeprimary_language checks, and it is separate from the zero the getter
        /// shows.
        /// </summary>
        private int? _primary_language;
        /// <summary>
        /// TwosComplement selects plain varint encoding. A negative int is sign-extended to 64 bits
        /// and costs ten bytes, while 0 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"primary_language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int primary_language
        {
            get { return _primary_language ?? default(int); }
            set { _primary_language = value; }
        }
        /// <summary>
        /// Returns true after any assignment, even primary_language = 0. Because the setter takes a
        /// plain int, the field cannot be reset to absent through this property.
        /// </summary>
        public bool ShouldSerializeprimary_language() => _primary_language != null;

        private ulong? _secondary_languages;
        /// <summary>
        /// A ulong varint grows by seven bits per byte: 3 takes one byte, 300 takes two, and a
        /// value with the top bit set takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"secondary_languages", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong secondary_languages
        {
            get { return _secondary_languages ?? default(ulong); }
            set { _secondary_languages = value; }
        }
        public bool ShouldSerializesecondary_languages() => _secondary_languages != null;

        private bool? _platform_windows;
        /// <summary>
        /// The bool goes out as a one-byte varint, 0 or 1. Assigning false still sends the field,
        /// since presence rather than value decides ShouldSerializeplatform_windows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"platform_windows", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool platform_windows
        {
            // While unset this reads false, the same as an explicit false. Only
            // ShouldSerializeplatform_windows can tell the two apart.
            get { return _platform_windows ?? default(bool); }
            set { _platform_windows = value; }
        }
        public bool ShouldSerializeplatform_windows() => _platform_windows != null;

        private bool? _platform_mac;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"platform_mac", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool platform_mac
        {
            get { return _platform_mac ?? default(bool); }
            set { _platform_mac = value; }
        }
        public bool ShouldSerializeplatform_mac() => _platform_mac != null;

        private bool? _platform_linux;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"platform_linux", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool platform_linux
        {
            get { return _platform_linux ?? default(bool); }
            set { _platform_linux = value; }
        }
        public bool ShouldSerializeplatform_linux() => _platform_linux != null;

        private uint? _timestamp_updated;
        /// <summary>
        /// Tag 8 follows tag 5, and no member here uses tags 6 or 7. If fields with those tags
        /// arrive, they are held only in the extension data, not in any property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"timestamp_updated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timestamp_updated
        {
            get { return _timestamp_updated ?? default(uint); }
            set { _timestamp_updated = value; }
        }
        public bool ShouldSerializetimestamp_updated() => _timestamp_updated != null;

        private bool? _hide_store_broadcast;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"hide_store_broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hide_store_broadcast
        {
            get { return _hide_store_broadcast ?? default(bool); }
            set { _hide_store_broadcast = value; }
        }
        public bool ShouldSerializehide_store_broadcast() => _hide_store_broadcast != null;

        /// <summary>
        /// The enum is stored by its numeric value. An unset field reads as the enum's zero value,
        /// and ShouldSerializereview_score_preference separates that from an explicitly assigned
        /// zero.
        /// </summary>
        private EUserReviewScorePreference? _review_score_preference;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"review_score_preference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(EUserReviewScorePreference))]
        public EUserReviewScorePreference review_score_preference
        {
            get { return _review_score_preference ?? default(EUserReviewScorePreference); }
            set { _review_score_preference = value; }
        }
        public bool ShouldSerializereview_score_preference() => _review_score_preference != null;

        private int? _timestamp_content_descriptor_preferences_updated;
        /// <summary>
        /// Unlike timestamp_updated, this field is a signed int. A negative value costs ten bytes
        /// on the wire, where the uint field tops out at five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"timestamp_content_descriptor_preferences_updated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timestamp_content_descriptor_preferences_updated
        {
            get { return _timestamp_content_descriptor_preferences_updated ?? default(int); }
            set { _timestamp_content_descriptor_preferences_updated = value; }
        }
        public bool ShouldSerializetimestamp_content_descriptor_preferences_updated() => _timestamp_content_descriptor_preferences_updated != null;

        private EProvideDeckFeedbackPreference? _provide_deck_feedback;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"provide_deck_feedback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(EProvideDeckFeedbackPreference))]
        public EProvideDeckFeedbackPreference provide_deck_feedback
        {
            get { return _provide_deck_feedback ?? default(EProvideDeckFeedbackPreference); }
            set { _provide_deck_feedback = value; }
        }
        public bool ShouldSerializeprovide_deck_feedback() => _provide_deck_feedback != null;

        /// <summary>
        /// Strings use a null backing field to mean absent. Code that needs to know whether the
        /// field arrived must call ShouldSerializeadditional_languages, because an absent field and
        /// a sent empty string both read as "".
        /// </summary>
        private string _additional_languages;
        /// <summary>
        /// DataFormat.Default writes the string length-delimited as UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"additional_languages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string additional_languages
        {
            get { return _additional_languages ?? ""; }
            // Assigning null makes the field absent again. No value-type property in this class
            // can be reset that way, because their setters never store null.
            set { _additional_languages = value; }
        }
        public bool ShouldSerializeadditional_languages() => _additional_languages != null;

        private EGameFrameRateReportingPreference? _game_frame_rate_reporting;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"game_frame_rate_reporting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(EGameFrameRateReportingPreference))]
        public EGameFrameRateReportingPreference game_frame_rate_reporting
        {
            get { return _game_frame_rate_reporting ?? default(EGameFrameRateReportingPreference); }
            set { _game_frame_rate_reporting = value; }
        }
        public bool ShouldSerializegame_frame_rate_reporting() => _game_frame_rate_reporting != null;

        private bool? _disable_microtrailers;
        /// <summary>
        /// Like the other bools, this field is three-state on the wire (absent, false, true), but
        /// the getter collapses absent into false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"disable_microtrailers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool disable_microtrailers
        {
            get { return _disable_microtrailers ?? default(bool); }
            set { _disable_microtrailers = value; }
        }
        public bool ShouldSerializedisable_microtrailers() => _disable_microtrailers != null;

        private bool? _disable_animated_marketing;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"disable_animated_marketing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool disable_animated_marketing
        {
            get { return _disable_animated_marketing ?? default(bool); }
            set { _disable_animated_marketing = value; }
        }
        public bool ShouldSerializedisable_animated_marketing() => _disable_animated_marketing != null;

        /// <summary>
        /// A store for fields whose tags no member declares. GetExtensionObject creates it only
        /// when createIfMissing is true, and protobuf-net writes its contents back out, so unknown
        /// fields survive a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
