/*
 * Declares StoreGameRating, the message StoreItem.game_rating holds, using a simpler rule than the
 * StoreItem classes. Each scalar is a plain auto-property set to its default, and its
 * ShouldSerialize method writes it only when it differs from that default. An explicit "", false,
 * 0 or zero agency is therefore never written and reads back the same as an absent field.
 */
#pragma warning disable CS0612

using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SteamKit2.Internal
{
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreGameRating : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Assigning null makes ShouldSerializetype false, so nothing is written, but unlike the
        /// StoreItem strings the getter then returns null rather than "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string type { get; set; } = "";
        public bool ShouldSerializetype() { return !string.IsNullOrEmpty(type); }

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rating { get; set; } = "";
        public bool ShouldSerializerating() { return !string.IsNullOrEmpty(rating); }

        /// <summary>
        /// Strings cannot be packed, so each descriptor carries its own key 0x1A and length, in
        /// list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<string> descriptors { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string interactive_elements { get; set; } = "";
        public bool ShouldSerializeinteractive_elements() { return !string.IsNullOrEmpty(interactive_elements); }

        /// <summary>
        /// An agency whose numeric value is 0 is never sent, and a reader sees that same 0 when the
        /// field is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(default(ERatingAgency))]
        public ERatingAgency agency { get; set; } = default(ERatingAgency);
        public bool ShouldSerializeagency() { return agency != default(ERatingAgency); }

        /// <summary>
        /// true costs two bytes (key 0x30 plus 0x01); false costs nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool banned { get; set; } = default(bool);
        public bool ShouldSerializebanned() { return banned != default(bool); }

        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool esrb_online_music_not_rated { get; set; } = default(bool);
        public bool ShouldSerializeesrb_online_music_not_rated() { return esrb_online_music_not_rated != default(bool); }

        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool esrb_online_interactions_not_rated { get; set; } = default(bool);
        public bool ShouldSerializeesrb_online_interactions_not_rated() { return esrb_online_interactions_not_rated != default(bool); }

        /// <summary>
        /// The enum lists are packed, so all values of one list share a single tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsPacked = true)]
        public global::System.Collections.Generic.List<EInteractiveElement> survey_interactive_elements { get; } = new global::System.Collections.Generic.List<EInteractiveElement>();

        /// <summary>
        /// 0 is not written. A negative age would be sign-extended into a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int required_age { get; set; } = default(int);
        public bool ShouldSerializerequired_age() { return required_age != default(int); }

        [global::ProtoBuf.ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool use_age_gate { get; set; } = default(bool);
        public bool ShouldSerializeuse_age_gate() { return use_age_gate != default(bool); }

        /// <summary>
        /// Packed at field 12, key 0x62; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsPacked = true)]
        public global::System.Collections.Generic.List<ERatingDescriptorImage> descriptor_images { get; } = new global::System.Collections.Generic.List<ERatingDescriptorImage>();

        [global::ProtoBuf.ProtoMember(13)]
        [global::System.ComponentModel.DefaultValue("")]
        public string content_survey_notes { get; set; } = "";
        public bool ShouldSerializecontent_survey_notes() { return !string.IsNullOrEmpty(content_survey_notes); }

        /// <summary>
        /// Field 20, key 162, two bytes; numbers 14 to 19 are not declared and go to the extension
        /// store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image_url { get; set; } = "";
        public bool ShouldSerializeimage_url() { return !string.IsNullOrEmpty(image_url); }

        [global::ProtoBuf.ProtoMember(21)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image_target { get; set; } = "";
        public bool ShouldSerializeimage_target() { return !string.IsNullOrEmpty(image_target); }
        /// <summary>
        /// Holds unread field numbers so they are written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS0612
