/*
 * Defines a protobuf-net type model that handles the chat usability metrics notification through a
 * hand-written serializer rather than runtime reflection. When a serializer is requested, the
 * model asks protobuf-net's serializer cache for the nested services class as the provider for
 * that type. On write, the serializer emits field 1 only when the message reports it should, then
 * appends any stored extension data. On read, it fills a new or supplied instance field by field
 * and keeps unrecognised fields as extension data, so they survive a read-then-write round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using model = global::SteamKit2.Internal;

namespace SteamKit2.Internal
{

    #region CS_ProtoBuf_Serializers
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "<Pending>")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("RedundantNameQualifier", "RCS1037:Remove redundant nameof namespace qualifier.", Justification = "<Pending>")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("RedundantNameQualifier", "RCS1096:Convert 'HasFlag' call to bitwise operation (or vice versa).", Justification = "<Pending>")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("RedundantExplicitArrayCreation", "RCS1211:Remove redundant 'new' operator.", Justification = "<Pending>")]
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification))]
    internal sealed class ChatUsabilityClientProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The private constructor means the static Instance is the only way to obtain this model,
        /// so every caller shares one cached object.
        /// </summary>
        private ChatUsabilityClientProtobufModel() { }
        /// <summary>Gets a cached singleton of the model</summary>
        public static global::SteamKit2.Internal.ChatUsabilityClientProtobufModel Instance { get; }
            = new global::SteamKit2.Internal.ChatUsabilityClientProtobufModel();
        // "surrogate" serializer
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046", Justification = "<Pending>")]
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() // T is the actual requested type
         => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        // "actual" serializer
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification>
        {
            public ProtoBufGeneratedServices()
            {
            }

            /// <summary>
            /// The subtype check runs before anything is written, so a value whose runtime type is
            /// not exactly the declared message type fails before any bytes are emitted.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification>(value);
                // When ShouldSerializemetrics_run_id returns false, the field is omitted entirely.
                // For example, a value of 5 is written as the tag byte 0x08 (field 1 shifted left
                // three bits, wire type 0) followed by the varint byte 0x05.
                if (value.ShouldSerializemetrics_run_id()) { uint? tmp = value.metrics_run_id; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32((uint)tmp); }
                // Extension data is appended after the known field. Any unknown fields captured by
                // Read are therefore written back out unchanged.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
            /// <summary>
            /// These flags declare the type as a message that is written length-delimited when
            /// nested inside another message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified;
            global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification value)
            {
                // A null value gets a fresh instance. A non-null value has incoming fields merged
                // into it, overwriting only the fields that actually appear in the input.
                if (value == null) value = new global::SteamKit2.Internal.CChatUsability_RequestClientUsabilityMetrics_Notification();
                int fieldNumber;
                // ReadFieldHeader returns zero once the message or its length-delimited section
                // ends, which stops the loop.
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // If field 1 occurs more than once in the input, each read overwrites the
                        // last, so the final occurrence wins.
                        value.metrics_run_id = state.ReadUInt32();
                        break;
                    default:
                        // Any field number other than 1 is stored rather than skipped. This is
                        // what lets Write re-emit it later.
                        state.AppendExtensionData(value);
                        break;
                }
                // The same instance that was passed in is returned when it was non-null, so
                // callers may rely on in-place merging.
                return value;
            }
        }
    }
    #endregion
}
