/*
 * Provides a protobuf-net type model whose single instance hands out one serializer object for the
 * three family-group client notifications and the nested PlayingMember and RunningApp types. Each
 * Read walks field headers until the message ends. It assigns known field numbers to properties
 * and passes every other field to the message's extension store. Each Write emits scalar fields
 * whose has-bit is set, then non-null lists, then the stored extensions. List fields are read and
 * written by calling back into the same serializer object, so a NotifyRunningApps message is read
 * as its apps and each app as its playing members.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS8981, IDE0079, IDE1006
using s = global::System;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;
using pbr = global::ProtoBuf.ProtoReader;
using pbw = global::ProtoBuf.ProtoWriter;
using pbs = global::ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    /// <summary>
    /// The attributes register the three top-level notifications with the model; PlayingMember and
    /// RunningApp are reached through the list fields of NotifyRunningApps and RunningApp.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroupsClient_GroupChanged_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroupsClient_InviteStatus_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroupsClient_NotifyRunningApps_Notification))]
    internal sealed class FamilyGroupsClientProtobufModel : pbm::TypeModel
    {
        /// <summary>
        /// The constructor is private, so Instance is the only model object and all callers share
        /// it.
        /// </summary>
        private FamilyGroupsClientProtobufModel()
        {
        }

        /// <summary>
        /// Looks up the serializer for T in protobuf-net's cache keyed by
        /// ProtoBufGeneratedServices, which implements ISerializer for each of the five message
        /// types; the attribute keeps T's constructors, methods, fields, properties and nested
        /// types from being trimmed away.
        /// </summary>
        protected override pbs::ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => pbs::SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// Created once at type initialization; pass this model wherever protobuf-net asks for a
        /// TypeModel for these messages.
        /// </summary>
        public static FamilyGroupsClientProtobufModel Instance { get; } = new FamilyGroupsClientProtobufModel();

        #pragma warning disable CS8981

        /// <summary>
        /// One object carries the read, write and feature members for all five message types, so
        /// list fields can pass this as the serializer for their element type.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification>
            , pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification>
            , pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification>
            , pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>
            , pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>
        {
            /// <summary>
            /// Gives direct by-ref access to the auto-property backing field of running_apps; if
            /// the property is renamed or stops being an auto-property, the lookup fails at run
            /// time with a missing-field error rather than at build time.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<running_apps>k__BackingField")]
            static extern ref scg::List<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp> Field_SteamKit2_Internal_CFamilyGroupsClient_NotifyRunningApps_Notification_running_apps(global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification target);

            /// <summary>
            /// Same by-ref access for the backing field of RunningApp.playing_members, with the
            /// same dependence on the property staying an auto-property with this name.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playing_members>k__BackingField")]
            static extern ref scg::List<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember> Field_SteamKit2_Internal_CFamilyGroupsClient_NotifyRunningApps_Notification_RunningApp_playing_members(global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp target);

            pbs::SerializerFeatures pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification>.Features
                => (pbs::SerializerFeatures)82;

            /// <summary>
            /// Merges into value when the caller passes one and otherwise reads into a fresh
            /// instance, so reading twice into one object keeps fields the second payload does not
            /// carry.
            /// </summary>
            global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification>.Read(ref pbr.State state, global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification value)
            {
                if (value is null) value = new CFamilyGroupsClient_GroupChanged_Notification();
                int field;
                // ReadFieldHeader yields 0 when the message or stream ends, which stops the loop;
                // fields may arrive in any order.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Going through the property sets the has-bit, so a field present on
                            // the wire with value 0 is written back out later; if field 1 repeats,
                            // the last value wins.
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            // Unknown field numbers are kept in the extension store instead of
                            // being dropped, so a read-then-write round trip preserves them.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification>.Write(ref pbw.State state, global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification value)
            {
                // Rejects a value whose runtime type differs from the declared message type before
                // anything is written.
                pbm::TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFamilyGroupsClient_GroupChanged_Notification>(value);
                // The has-bit, not the value, decides: a family_groupid set explicitly to 0 is
                // written as varint 0, while one never assigned is left out.
                if (value.ShouldSerializefamily_groupid())
                {
                    ulong __value = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                // Extensions go after the known fields, so unknown fields captured on read come
                // back out at the end of the message.
                state.AppendExtensionData(value);
            }

            pbs::SerializerFeatures pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification>.Features
                => (pbs::SerializerFeatures)82;

            global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification>.Read(ref pbr.State state, global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification value)
            {
                // Creates an instance only when no existing value is passed in.
                if (value is null) value = new CFamilyGroupsClient_InviteStatus_Notification();
                int field;
                // This message declares no fields, so every field header read here is unknown.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // Every field is kept as extension data, so an incoming payload survives a
                    // read-then-write round trip unchanged in content.
                    state.AppendExtensionData(value);
                }
                return value;
            }

            void pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification>.Write(ref pbw.State state, global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification value)
            {
                // Checks that the runtime type matches before writing.
                pbm::TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFamilyGroupsClient_InviteStatus_Notification>(value);
                // With no declared fields, the output consists only of whatever extension data the
                // object holds.
                state.AppendExtensionData(value);
            }

            pbs::SerializerFeatures pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification>.Features
                => (pbs::SerializerFeatures)82;

            /// <summary>
            /// Reads family_groupid and the running_apps list, merging into value when one is
            /// supplied.
            /// </summary>
            global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification>.Read(ref pbr.State state, global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification value)
            {
                if (value is null) value = new CFamilyGroupsClient_NotifyRunningApps_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // The current list is handed to ReadRepeated so incoming apps are
                            // added to it instead of replacing it; a fresh instance starts with an
                            // empty list, so two apps on the wire leave two entries.
                            scg::List<CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp> _rfield_running_apps = value.running_apps;
                            _rfield_running_apps = pbs::RepeatedSerializer.CreateList<CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>().ReadRepeated(ref state,
                                (pbs::SerializerFeatures)146, _rfield_running_apps, this);
                            // The returned list is stored through the backing-field accessor only
                            // when it is non-null, leaving the existing list in place otherwise.
                            if (_rfield_running_apps is not null) Field_SteamKit2_Internal_CFamilyGroupsClient_NotifyRunningApps_Notification_running_apps(value) = _rfield_running_apps;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification>.Write(ref pbw.State state, global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification value)
            {
                pbm::TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification>(value);
                // Field 1 is written only when its has-bit is set, as for GroupChanged.
                if (value.ShouldSerializefamily_groupid())
                {
                    ulong __value = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                // A list set to null is skipped entirely; each element is written as field 2
                // through this object's RunningApp serializer.
                scg::List<CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp> _wfield_running_apps = value.running_apps;
                if (_wfield_running_apps is not null)
                {
                    pbs::RepeatedSerializer.CreateList<CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>().WriteRepeated(ref state, 2, (pbs::SerializerFeatures)146, _wfield_running_apps, this);
                }
                // Extension data follows the known fields.
                state.AppendExtensionData(value);
            }

            pbs::SerializerFeatures pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>.Features
                => (pbs::SerializerFeatures)82;

            /// <summary>
            /// Reads the two ids of a playing member; both are 64-bit unsigned values.
            /// </summary>
            global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>.Read(ref pbr.State state, global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember value)
            {
                if (value is null) value = new CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Assigning through the property sets has-bit 1, so the id is written
                            // again on output even when it is 0.
                            value.member_steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // Sets has-bit 2 in the same way.
                            value.owner_steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>.Write(ref pbw.State state, global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember value)
            {
                pbm::TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>(value);
                // Each id is written only when its own has-bit is set, so a member with just
                // owner_steamid assigned emits field 2 alone.
                if (value.ShouldSerializemember_steamid())
                {
                    ulong __value = value.member_steamid;
                    // Fixed64 matches the FixedSize data format declared on the property, so each
                    // id always takes 8 bytes on the wire regardless of its value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeowner_steamid())
                {
                    ulong __value = value.owner_steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                // Unknown fields captured on read come last.
                state.AppendExtensionData(value);
            }

            pbs::SerializerFeatures pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>.Features
                => (pbs::SerializerFeatures)82;

            /// <summary>
            /// Reads appid and the playing_members list; there is no case for field 2, so a field 2
            /// on the wire goes to the extension store.
            /// </summary>
            global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>.Read(ref pbr.State state, global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp value)
            {
                if (value is null) value = new CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            scg::List<CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember> _rfield_playing_members = value.playing_members;
                            // As with running_apps, incoming members are added to the existing
                            // list, which starts empty on a fresh instance.
                            _rfield_playing_members = pbs::RepeatedSerializer.CreateList<CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>().ReadRepeated(ref state,
                                (pbs::SerializerFeatures)146, _rfield_playing_members, this);
                            // Stored back through the backing-field accessor only when non-null.
                            if (_rfield_playing_members is not null) Field_SteamKit2_Internal_CFamilyGroupsClient_NotifyRunningApps_Notification_RunningApp_playing_members(value) = _rfield_playing_members;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void pbs::ISerializer<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>.Write(ref pbw.State state, global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp value)
            {
                pbm::TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFamilyGroupsClient_NotifyRunningApps_Notification.RunningApp>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value = value.appid;
                    // appid is written as a varint, so small ids take fewer bytes than the
                    // fixed-size steam ids.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                scg::List<CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember> _wfield_playing_members = value.playing_members;
                // A null list is skipped; each member is written as field 3 through this object's
                // PlayingMember serializer.
                if (_wfield_playing_members is not null)
                {
                    pbs::RepeatedSerializer.CreateList<CFamilyGroupsClient_NotifyRunningApps_Notification.PlayingMember>().WriteRepeated(ref state, 3, (pbs::SerializerFeatures)146, _wfield_playing_members, this);
                }
                // Extensions are appended after the known fields.
                state.AppendExtensionData(value);
            }
        }

        #pragma warning restore CS8981
    }
}

#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS8981, IDE0079, IDE1006
