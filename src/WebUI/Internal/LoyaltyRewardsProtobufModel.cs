
/*
 * Encodes and decodes the loyalty-reward and reaction request and response messages in protobuf
 * wire format through explicit per-type readers and writers instead of reflection.
 * LoyaltyRewardsProtobufModel is a TypeModel whose GetSerializer answers every lookup from the
 * nested ProtoBufGeneratedServices, which implements ISerializer<T> once for each message type.
 * Each Read loops over field headers until the reader returns 0, stores the field numbers it knows
 * and appends the rest as extension data. Each Write emits set fields in ascending number and then
 * that extension data. Nested messages and lists recurse through the same services object, and
 * get-only list properties are filled through UnsafeAccessor field references.
 */
namespace SteamKit2.WebUI.Internal;

partial class LoyaltyRewardsProtobufModel
{
    /// <summary>Use <see cref="Instance"/>; a <c>TypeModel</c> is a cache, and is intended to be shared rather than constructed per use.</summary>
    private LoyaltyRewardsProtobufModel() { }

    /// <summary>A shared instance of this model; a <c>TypeModel</c> is thread-safe and is intended to be reused.</summary>
    public static LoyaltyRewardsProtobufModel Instance { get; } = new LoyaltyRewardsProtobufModel();

    /// <summary>
    /// Returns the ISerializer&lt;T&gt; that ProtoBufGeneratedServices implements for T, looked up
    /// through protobuf-net's SerializerCache so the provider is not rebuilt on each call. The
    /// DynamicallyAccessedMembers list tells the trimmer to keep T's constructors, properties,
    /// fields, methods and nested types, which the new calls and property accesses in the readers
    /// and writers below depend on.
    /// </summary>
    protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicParameterlessConstructor | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes)] T>()
        => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

    /// <summary>
    /// One object acts as reader, writer and features descriptor for every message type in the
    /// interface list. It has no fields, so a single shared instance can serve concurrent calls. It
    /// also passes itself as the provider whenever it reads or writes a nested message or a list of
    /// messages, which is how the element serializers further down are found.
    /// </summary>
    private sealed class ProtoBufGeneratedServices
        : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus>
    {
        // Every type in this class reports CategoryMessage with WireTypeString. When one is nested
        // in another message or in a list, it is therefore written as a length-prefixed block
        // (wire type 2) rather than inline.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes an AddReaction request, merging into the supplied instance when one is given.
        // Example: bytes 08 01 10 96 01 18 03 set target_type 1, targetid 150 and reactionid 3. If
        // a field number repeats, the later value wins because each case simply assigns.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request value)
        {
            // Only a null argument creates a new object. A non-null one keeps its existing values
            // for any fields absent from the input, which is how protobuf merging works here.
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request();
            int field;
            // ReadFieldHeader yields the next field number and returns 0 at the end of the current
            // message scope, which is the loop's only normal exit.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // target_type is carried as a plain int32, so any numeric value the peer
                        // sends is stored without a range check.
                        value.target_type = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        value.targetid = state.ReadUInt64();
                        break;
                    }
                    case 3:
                    {
                        value.reactionid = state.ReadUInt32();
                        break;
                    }
                    default:
                        // Unrecognised field numbers are copied into the instance's extension data
                        // rather than skipped, so a later Write can emit them again unchanged.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // Returns the instance it filled, so a merge target passed in comes back with its
            // updated fields.
            return value;
        }

        // Writes target_type, targetid and reactionid in ascending field order, each only when its
        // ShouldSerialize method returns true, then the retained unknown fields. An instance with
        // nothing set and no extension data encodes to zero bytes.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Request value)
        {
            // Throws for an instance whose runtime type is a subclass, because this writer knows
            // only the fields of the exact type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializetarget_type())
            {
                var tmp1 = value.target_type;
                // WriteInt32Varint emits header and value together. A negative value is
                // sign-extended to 64 bits and takes 10 bytes, so -1 becomes tag 08 followed by FF
                // FF FF FF FF FF FF FF FF 01.
                state.WriteInt32Varint(1, tmp1);
            }
            if (value.ShouldSerializetargetid())
            {
                var tmp2 = value.targetid;
                // Field 2 with the varint wire type gives the tag byte 0x10, and a targetid of 150
                // then follows as 96 01.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp2);
            }
            if (value.ShouldSerializereactionid())
            {
                var tmp3 = value.reactionid;
                // The tag for field 3 as a varint is 0x18, and reactionid follows as an unsigned
                // varint of 1 to 5 bytes.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp3);
            }
            // Unknown fields are always appended after the known ones. Re-encoding a parsed
            // message can therefore move an unknown field that sat between known fields to the
            // end.
            state.AppendExtensionData(value);
        }

        // The reply declares no fields but still reports message framing, so it can be nested and
        // length-prefixed like every other type here.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Every field the payload carries, whatever its number, is moved into extension data.
        // Nothing is rejected and nothing is lost.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                // There is no switch in this loop, so each header read is followed at once by
                // appending that field to extension data.
                state.AppendExtensionData(value);
            }
            return value;
        }

        // Only retained extension data is written, so a freshly constructed response serialises to
        // an empty payload.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_AddReaction_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            state.AppendExtensionData(value);
        }

        // Framing for the batched request, which in turn carries whole QueryRewardItems requests
        // as length-prefixed list elements.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the batch. Each occurrence of field 1 is one length-prefixed
        // CLoyaltyRewards_QueryRewardItems_Request, parsed by that type's reader in this same
        // class, and the requests keep the order they had on the wire.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // Starting from the current list means that runs of field 1 separated by
                        // other fields keep appending to one list instead of replacing it.
                        var tmp1 = value.requests;
                        // OptionPackedDisabled with WireTypeString treats each element as its own
                        // length-delimited entry tagged 0x0A. Passing this supplies the reader for
                        // each nested element.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        // requests has no setter, so the list is stored through a ref to its
                        // backing field. A null result leaves whatever list was already there.
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_BatchedQueryRewardItems_Request_requests(value) = tmp1;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the requests list as field 1 and then extension data. A null list is skipped. An
        // empty list also writes nothing, because an unpacked repeated field is one entry per
        // element.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.requests;
            if (tmp1 != null)
            {
                // Example: two requests whose encodings are 3 and 5 bytes long produce 0A 03 … 0A
                // 05 …, each element with its own tag and length prefix.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the batched reply. Its list elements are themselves messages that contain a
        // further nested response.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the batch reply. Field 1 repeats
        // CLoyaltyRewards_BatchedQueryRewardItems_Response_Response entries, and they are kept in
        // wire order so the position of each entry is preserved.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.responses;
                        // Each element is read by the Response_Response reader below, so every
                        // eresult stays paired with its own nested result.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        // Like requests above, responses has no setter. Assigning through the
                        // backing-field ref is how a list built during the read becomes visible on
                        // the message.
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_BatchedQueryRewardItems_Response_responses(value) = tmp1;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Emits responses as repeated field 1 in list order, so a reader rebuilds the elements in
        // the same positions. A null list is skipped.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.responses;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            state.AppendExtensionData(value);
        }

        // Because these entries sit inside the batched reply's list, this framing is what gives
        // each entry its own length prefix.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes one batch entry: field 1 is an int32 eresult and field 2 is a nested
        // CLoyaltyRewards_QueryRewardItems_Response. Other numbers go to extension data.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // eresult is stored as a raw int32, and its values are not interpreted
                        // here.
                        value.eresult = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        // Starting from the current nested object lets ReadMessage merge a second
                        // occurrence of field 2 into the same instance, as protobuf does for
                        // embedded messages.
                        var tmp2 = value.response;
                        tmp2 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response>(global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp2, this);
                        // The nested object is assigned only when ReadMessage returns one, so an
                        // existing response is never overwritten with null.
                        if (tmp2 != null) value.response = tmp2;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes eresult when its ShouldSerialize method returns true, then the nested response as
        // field 2, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeeresult())
            {
                var tmp1 = value.eresult;
                // Tag 08 followed by the sign-extended varint of eresult, so 2 becomes 08 02.
                state.WriteInt32Varint(1, tmp1);
            }
            // Unlike eresult, field 2 has no presence check here. How a null response is treated
            // is left to WriteMessage, and a non-null one goes out as tag 0x12, a length, and then
            // its own encoding.
            var tmp2 = value.response;
            state.WriteMessage<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response>(2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp2, this);
            state.AppendExtensionData(value);
        }

        // Framing for a request that declares no fields.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // With no declared fields, every field found in the input is preserved as extension data
        // for a later Write.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        // Emits only the retained unknown fields, so a new instance encodes to nothing.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            state.AppendExtensionData(value);
        }

        // Framing for the reply that carries the bonus list.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the list of LoyaltyRewardPurchaseBonus entries carried in field 1. Each element
        // goes through the purchase-bonus reader at the end of this class.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.bonuses;
                        // Each bonus arrives as its own 0x0A-tagged block, and this is passed so
                        // the element reader is found on this class.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        // bonuses is get-only, so this ref assignment installs the list
                        // ReadRepeated returned and keeps the old one if null came back.
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetActivePurchaseBonuses_Response_bonuses(value) = tmp1;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the bonuses list as repeated field 1 when it is non-null, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.bonuses;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            state.AppendExtensionData(value);
        }

        // Framing for another request with no declared fields.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Every input field is unknown to this type and goes to extension data, where a later
        // Write picks it up again.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        // Writes only the retained extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            state.AppendExtensionData(value);
        }

        // Framing for the eligible-apps reply, whose list elements are length-prefixed app
        // entries.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes field 1 as a list of CLoyaltyRewards_GetEligibleApps_Response_EligibleApp
        // entries, in the order they appear on the wire.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.apps;
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        // apps has no setter, so the list is written through the backing-field
                        // ref. The null check keeps an existing list.
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEligibleApps_Response_apps(value) = tmp1;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes apps as repeated field 1 when non-null, each app as a separate length-prefixed
        // block, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.apps;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            state.AppendExtensionData(value);
        }

        // Framing for one app entry, which sits inside the apps list of the reply above.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes one eligible app: appid as a uint32 (field 1), three booleans at fields 2, 3 and
        // 5, and the hero_carousel_image string at field 4. Example: 08 DA 05 10 01 sets appid 730
        // and has_items_anyone_can_purchase to true.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.appid = state.ReadUInt32();
                        break;
                    }
                    case 2:
                    {
                        value.has_items_anyone_can_purchase = state.ReadBoolean();
                        break;
                    }
                    case 3:
                    {
                        value.event_app = state.ReadBoolean();
                        break;
                    }
                    case 4:
                    {
                        // ReadString returns the decoded UTF-8 text of the length-delimited field.
                        var tmp4 = state.ReadString();
                        // Assignment is skipped when the string is null, so an earlier value
                        // survives.
                        if (tmp4 != null) value.hero_carousel_image = tmp4;
                        break;
                    }
                    case 5:
                    {
                        value.owned = state.ReadBoolean();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the five fields in number order, each only when its ShouldSerialize method
        // returns true, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeappid())
            {
                var tmp1 = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp1);
            }
            if (value.ShouldSerializehas_items_anyone_can_purchase())
            {
                var tmp2 = value.has_items_anyone_can_purchase;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                // A boolean is a single varint byte after its tag, so true in field 2 encodes as
                // 10 01.
                state.WriteBoolean(tmp2);
            }
            if (value.ShouldSerializeevent_app())
            {
                var tmp3 = value.event_app;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp3);
            }
            if (value.ShouldSerializehero_carousel_image())
            {
                var tmp4 = value.hero_carousel_image;
                // WriteString emits tag 0x22, the UTF-8 byte length as a varint, and then the
                // bytes.
                state.WriteString(4, tmp4);
            }
            if (value.ShouldSerializeowned())
            {
                var tmp5 = value.owned;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp5);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the equipped-items request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes steamid from field 1 and language from field 2.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // ReadUInt64 decodes according to the wire type in the header just read,
                        // so it accepts the 8-byte Fixed64 form that Write produces for this
                        // field.
                        value.steamid = state.ReadUInt64();
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = state.ReadString();
                        // The language text is kept only when a non-null string comes back.
                        if (tmp2 != null) value.language = tmp2;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes steamid and language, each only when its ShouldSerialize method returns true,
        // then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializesteamid())
            {
                var tmp1 = value.steamid;
                // steamid uses Fixed64: tag 0x09 followed by exactly 8 little-endian bytes
                // whatever the value. The varint uint64 fields elsewhere in this class instead
                // grow with the value's size.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(tmp1);
            }
            if (value.ShouldSerializelanguage())
            {
                var tmp2 = value.language;
                // Example: language "en" encodes as 12 02 65 6E, which is tag, length and UTF-8
                // bytes.
                state.WriteString(2, tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the equipped-items reply, which nests whole reward definitions three lists
        // deep.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes three lists of LoyaltyRewardDefinition: active_definitions, inactive_definitions
        // and bundle_definitions, in fields 1, 2 and 3. Each list is filled on its own and keeps
        // wire order, and the field number alone decides which list an entry joins.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.active_definitions;
                        // Each element is one definition block parsed by the
                        // LoyaltyRewardDefinition reader, which in turn descends into community
                        // item and badge data.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEquippedProfileItems_Response_active_definitions(value) = tmp1;
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = value.inactive_definitions;
                        tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2, this);
                        // Each of the three get-only lists has its own backing-field accessor, so
                        // one field number maps to exactly one list.
                        if (tmp2 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEquippedProfileItems_Response_inactive_definitions(value) = tmp2;
                        break;
                    }
                    case 3:
                    {
                        var tmp3 = value.bundle_definitions;
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
                        if (tmp3 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEquippedProfileItems_Response_bundle_definitions(value) = tmp3;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the three lists in field order 1, 2, 3, skipping any that are null, then
        // extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.active_definitions;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            var tmp2 = value.inactive_definitions;
            if (tmp2 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2, this);
            }
            var tmp3 = value.bundle_definitions;
            if (tmp3 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the points-for-spend request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes amount as an int64 in field 1 and ecurrency as a uint32 in field 2. Example: 08
        // CF 0F 10 01 gives amount 1999 and ecurrency 1.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // ReadInt64 takes the plain varint form, not zigzag, which matches the
                        // WriteInt64 call used when encoding.
                        value.amount = state.ReadInt64();
                        break;
                    }
                    case 2:
                    {
                        value.ecurrency = state.ReadUInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes amount and then ecurrency, each only when its ShouldSerialize method returns
        // true, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeamount())
            {
                var tmp1 = value.amount;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                // A negative amount is written as its 64-bit two's complement and takes 10 bytes.
                // A positive one takes only the bytes it needs, so 1999 becomes CF 0F.
                state.WriteInt64(tmp1);
            }
            if (value.ShouldSerializeecurrency())
            {
                var tmp2 = value.ecurrency;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the points reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the single int64 points value from field 1. A message without field 1 leaves
        // points as it was.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.points = state.ReadInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes points when its ShouldSerialize method returns true: tag 08, then the varint of
        // the 64-bit value.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetPointsForSpend_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializepoints())
            {
                var tmp1 = value.points;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the customization-config request, which has no fields of its own.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // No fields are declared, so every input field is kept in extension data.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        // Emits only the retained extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            state.AppendExtensionData(value);
        }

        // Framing for the customization-config reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes two uint32 costs (fields 1 and 2), two lists of int32 customization types
        // (fields 3 and 4) and two uint32 limits (fields 5 and 6).
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.points_cost = state.ReadUInt32();
                        break;
                    }
                    case 2:
                    {
                        value.upgrade_points_cost = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        var tmp3 = value.purchasable_customization_types;
                        // Scalar lists are read without a provider argument because their elements
                        // need no nested reader. Each entry is a separate varint under tag 0x18.
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
                        // The get-only list is replaced through its backing-field ref, so values
                        // from several separate runs of field 3 end up in one list.
                        if (tmp3 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetProfileCustomizationsConfig_Response_purchasable_customization_types(value) = tmp3;
                        break;
                    }
                    case 4:
                    {
                        var tmp4 = value.upgradable_customization_types;
                        // The same unpacked read for field 4, with each value under its own tag
                        // 0x20.
                        tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4);
                        if (tmp4 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetProfileCustomizationsConfig_Response_upgradable_customization_types(value) = tmp4;
                        break;
                    }
                    case 5:
                    {
                        value.max_slots_per_type = state.ReadUInt32();
                        break;
                    }
                    case 6:
                    {
                        value.max_upgradable_level = state.ReadUInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the costs, the two type lists and the limits in field order 1 to 6, then
        // extension data. Scalars are written only when their ShouldSerialize method returns true,
        // and lists only when non-null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializepoints_cost())
            {
                var tmp1 = value.points_cost;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp1);
            }
            if (value.ShouldSerializeupgrade_points_cost())
            {
                var tmp2 = value.upgrade_points_cost;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            var tmp3 = value.purchasable_customization_types;
            if (tmp3 != null)
            {
                // Unpacked encoding repeats the tag for each element, so [1, 2] in field 3 is 18
                // 01 18 02, and an empty list writes nothing.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
            }
            var tmp4 = value.upgradable_customization_types;
            if (tmp4 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4);
            }
            if (value.ShouldSerializemax_slots_per_type())
            {
                var tmp5 = value.max_slots_per_type;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp5);
            }
            if (value.ShouldSerializemax_upgradable_level())
            {
                var tmp6 = value.max_upgradable_level;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                // max_upgradable_level follows tag 0x30 as an unsigned varint.
                state.WriteUInt32(tmp6);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reaction-config request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes elanguage from field 1 as an int32, with no interpretation of the value.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.elanguage = state.ReadInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeelanguage())
            {
                var tmp1 = value.elanguage;
                // Tag 08 and the varint of elanguage, written only when the field's
                // ShouldSerialize method returns true.
                state.WriteInt32Varint(1, tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reaction-config reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the reactions list, which uses field number 3. The switch has no case for 1 or
        // 2, so those numbers, if present, are kept as extension data like any other unknown
        // field.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 3:
                    {
                        var tmp3 = value.reactions;
                        // Each element is a
                        // CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig block under
                        // tag 0x1A.
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
                        if (tmp3 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionConfig_Response_reactions(value) = tmp3;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes reactions under field 3, one length-prefixed block per element, then extension
        // data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp3 = value.reactions;
            if (tmp3 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
            }
            state.AppendExtensionData(value);
        }

        // Framing for one reaction configuration, which is nested in the reactions list.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes one reaction configuration: an int32 reactionid, uint32 points_cost and
        // points_transferred, two scalar lists of target and UGC types, a purchaseable flag, two
        // localized strings and a uint32 available_until.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.reactionid = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        value.points_cost = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        value.points_transferred = state.ReadUInt32();
                        break;
                    }
                    case 4:
                    {
                        var tmp4 = value.valid_target_types;
                        // valid_target_types holds int32 values and valid_ugc_types holds uint32
                        // values. Both are unpacked varint lists, under tags 0x20 and 0x28.
                        tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4);
                        if (tmp4 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig_valid_target_types(value) = tmp4;
                        break;
                    }
                    case 5:
                    {
                        var tmp5 = value.valid_ugc_types;
                        // When a merge target is passed in, elements are appended to whatever
                        // valid_ugc_types already holds.
                        tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5);
                        if (tmp5 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig_valid_ugc_types(value) = tmp5;
                        break;
                    }
                    case 6:
                    {
                        value.purchaseable = state.ReadBoolean();
                        break;
                    }
                    case 7:
                    {
                        var tmp7 = state.ReadString();
                        // localized_title, and localized_desc below, keep their earlier value if
                        // ReadString returns null.
                        if (tmp7 != null) value.localized_title = tmp7;
                        break;
                    }
                    case 8:
                    {
                        var tmp8 = state.ReadString();
                        if (tmp8 != null) value.localized_desc = tmp8;
                        break;
                    }
                    case 9:
                    {
                        // available_until is read as a uint32 and is not interpreted here.
                        value.available_until = state.ReadUInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the nine fields in number order, each scalar only when its ShouldSerialize method
        // returns true and each list only when non-null, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializereactionid())
            {
                var tmp1 = value.reactionid;
                state.WriteInt32Varint(1, tmp1);
            }
            if (value.ShouldSerializepoints_cost())
            {
                var tmp2 = value.points_cost;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            if (value.ShouldSerializepoints_transferred())
            {
                var tmp3 = value.points_transferred;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp3);
            }
            var tmp4 = value.valid_target_types;
            if (tmp4 != null)
            {
                // An empty valid_target_types list writes nothing, so a reader leaves its list as
                // it was rather than clearing it.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4);
            }
            var tmp5 = value.valid_ugc_types;
            if (tmp5 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5);
            }
            if (value.ShouldSerializepurchaseable())
            {
                var tmp6 = value.purchaseable;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp6);
            }
            if (value.ShouldSerializelocalized_title())
            {
                var tmp7 = value.localized_title;
                // localized_title goes out as tag 0x3A, a length and the UTF-8 bytes.
                state.WriteString(7, tmp7);
            }
            if (value.ShouldSerializelocalized_desc())
            {
                var tmp8 = value.localized_desc;
                state.WriteString(8, tmp8);
            }
            if (value.ShouldSerializeavailable_until())
            {
                var tmp9 = value.available_until;
                state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                // available_until is a varint uint32, so values of 2^28 and above take 5 bytes.
                state.WriteUInt32(tmp9);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reactions-summary request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes steamid from field 1, the only declared field.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // Accepts whichever wire type the header carries. Write uses Fixed64 for
                        // this field.
                        value.steamid = state.ReadUInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes steamid as tag 0x09 and 8 bytes when its ShouldSerialize method returns true,
        // then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializesteamid())
            {
                var tmp1 = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reactions-summary reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes six lists of breakdown entries in fields 1 to 6 (total, user_reviews, ugc,
        // profile, forum_topics and comments), followed by four totals: two uint32 counts and two
        // int64 point sums.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.total;
                        // All six lists use the same element reader, so the field number alone
                        // decides which list an entry joins.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        // None of the six list properties has a setter, so each list is assigned
                        // through its own backing-field ref.
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_total(value) = tmp1;
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = value.user_reviews;
                        tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2, this);
                        if (tmp2 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_user_reviews(value) = tmp2;
                        break;
                    }
                    case 3:
                    {
                        var tmp3 = value.ugc;
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
                        if (tmp3 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_ugc(value) = tmp3;
                        break;
                    }
                    case 4:
                    {
                        var tmp4 = value.profile;
                        tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4, this);
                        if (tmp4 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_profile(value) = tmp4;
                        break;
                    }
                    case 5:
                    {
                        var tmp5 = value.forum_topics;
                        tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5, this);
                        if (tmp5 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_forum_topics(value) = tmp5;
                        break;
                    }
                    case 6:
                    {
                        var tmp6 = value.comments;
                        tmp6 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp6, this);
                        if (tmp6 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_comments(value) = tmp6;
                        break;
                    }
                    case 7:
                    {
                        // total_given and total_received are uint32, while the point totals in
                        // fields 9 and 10 are int64.
                        value.total_given = state.ReadUInt32();
                        break;
                    }
                    case 8:
                    {
                        value.total_received = state.ReadUInt32();
                        break;
                    }
                    case 9:
                    {
                        value.total_points_given = state.ReadInt64();
                        break;
                    }
                    case 10:
                    {
                        value.total_points_received = state.ReadInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the six lists, skipping null ones, then the four totals when their
        // ShouldSerialize methods return true, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.total;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            var tmp2 = value.user_reviews;
            if (tmp2 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2, this);
            }
            var tmp3 = value.ugc;
            if (tmp3 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
            }
            var tmp4 = value.profile;
            if (tmp4 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4, this);
            }
            var tmp5 = value.forum_topics;
            if (tmp5 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5, this);
            }
            var tmp6 = value.comments;
            if (tmp6 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp6, this);
            }
            if (value.ShouldSerializetotal_given())
            {
                var tmp7 = value.total_given;
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp7);
            }
            if (value.ShouldSerializetotal_received())
            {
                var tmp8 = value.total_received;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp8);
            }
            if (value.ShouldSerializetotal_points_given())
            {
                var tmp9 = value.total_points_given;
                state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                // The point totals are varint int64, so a negative total takes 10 bytes after its
                // tag.
                state.WriteInt64(tmp9);
            }
            if (value.ShouldSerializetotal_points_received())
            {
                var tmp10 = value.total_points_received;
                state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp10);
            }
            state.AppendExtensionData(value);
        }

        // Framing for one breakdown entry.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes one breakdown: an int32 reactionid, uint32 given and received counts, int64
        // points_given and points_received, and a purchaseable flag.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.reactionid = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        value.given = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        value.received = state.ReadUInt32();
                        break;
                    }
                    case 4:
                    {
                        value.points_given = state.ReadInt64();
                        break;
                    }
                    case 5:
                    {
                        value.points_received = state.ReadInt64();
                        break;
                    }
                    case 6:
                    {
                        value.purchaseable = state.ReadBoolean();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the six fields in order, each only when its ShouldSerialize method returns true,
        // then extension data. Example: reactionid 2 and given 5 encode as 08 02 10 05.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializereactionid())
            {
                var tmp1 = value.reactionid;
                state.WriteInt32Varint(1, tmp1);
            }
            if (value.ShouldSerializegiven())
            {
                var tmp2 = value.given;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            if (value.ShouldSerializereceived())
            {
                var tmp3 = value.received;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp3);
            }
            if (value.ShouldSerializepoints_given())
            {
                var tmp4 = value.points_given;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp4);
            }
            if (value.ShouldSerializepoints_received())
            {
                var tmp5 = value.points_received;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp5);
            }
            if (value.ShouldSerializepurchaseable())
            {
                var tmp6 = value.purchaseable;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp6);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reactions request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes target_type (int32, field 1) and targetid (uint64, field 2).
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.target_type = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        // Write below sends targetid as a varint, unlike the Fixed64 steamid
                        // fields. ReadUInt64 follows the header's wire type either way.
                        value.targetid = state.ReadUInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes target_type and targetid, each only when its ShouldSerialize method returns true,
        // then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializetarget_type())
            {
                var tmp1 = value.target_type;
                state.WriteInt32Varint(1, tmp1);
            }
            if (value.ShouldSerializetargetid())
            {
                var tmp2 = value.targetid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reactions reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes reactionids as a list of uint32 values, one varint per occurrence of tag 08.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.reactionids;
                        // Unpacked scalar read: every tag-08 entry adds one value, so [1, 4]
                        // arrives as 08 01 08 04.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactions_Response_reactionids(value) = tmp1;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes reactionids unpacked under field 1 when the list is non-null, then extension
        // data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.reactionids;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the summary request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes steamid from field 1, the only declared field.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.steamid = state.ReadUInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes steamid as Fixed64 (tag 0x09 plus 8 bytes) when its ShouldSerialize method
        // returns true.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializesteamid())
            {
                var tmp1 = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the summary reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the nested summary in field 1, timestamp_updated as a uint32 in field 2 and
        // auditid_highwater as a uint64 in field 3.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.summary;
                        // ReadMessage merges into the existing summary when there is one, so two
                        // occurrences of field 1 are combined field by field.
                        tmp1 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary>(global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp1, this);
                        if (tmp1 != null) value.summary = tmp1;
                        break;
                    }
                    case 2:
                    {
                        value.timestamp_updated = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        // auditid_highwater is varint-coded, so large values take up to 10 bytes.
                        value.auditid_highwater = state.ReadUInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the summary first, then the two scalars when their ShouldSerialize methods return
        // true, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.summary;
            // No presence check guards field 1. Handling of a null summary lies with WriteMessage,
            // and a non-null one is written as tag 0x0A, a length, and then its three point
            // values.
            state.WriteMessage<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary>(1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp1, this);
            if (value.ShouldSerializetimestamp_updated())
            {
                var tmp2 = value.timestamp_updated;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            if (value.ShouldSerializeauditid_highwater())
            {
                var tmp3 = value.auditid_highwater;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp3);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the nested summary, which sits in field 1 of the reply above.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes three int64 point values, points, points_earned and points_spent, from fields 1
        // to 3.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.points = state.ReadInt64();
                        break;
                    }
                    case 2:
                    {
                        value.points_earned = state.ReadInt64();
                        break;
                    }
                    case 3:
                    {
                        value.points_spent = state.ReadInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the three values in order, each only when its ShouldSerialize method returns
        // true. Example: points 300 alone encodes as 08 AC 02.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetSummary_Response_Summary value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializepoints())
            {
                var tmp1 = value.points;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp1);
            }
            if (value.ShouldSerializepoints_earned())
            {
                var tmp2 = value.points_earned;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp2);
            }
            if (value.ShouldSerializepoints_spent())
            {
                var tmp3 = value.points_spent;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp3);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the reward-item query, which also appears as an element inside the batched
        // request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the reward-item query, the largest request here with 21 fields. It has eight
        // scalar filter and paging fields (time_available, language, count, cursor, sort,
        // sort_descending, include_direct_purchase_disabled and search_term) and thirteen repeated
        // lists of ids, classes, types, tags and descriptors. Numbers not covered by the switch go
        // to extension data.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.appids;
                        // appids is an unpacked uint32 list, and every tag-08 entry appends one
                        // id.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_appids(value) = tmp1;
                        break;
                    }
                    case 2:
                    {
                        value.time_available = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        var tmp3 = value.community_item_classes;
                        tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
                        if (tmp3 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_community_item_classes(value) = tmp3;
                        break;
                    }
                    case 4:
                    {
                        var tmp4 = state.ReadString();
                        if (tmp4 != null) value.language = tmp4;
                        break;
                    }
                    case 5:
                    {
                        // count is an int32 read from field 5, so a negative value is accepted as
                        // sent.
                        value.count = state.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        var tmp6 = state.ReadString();
                        // cursor is stored as text from field 6 only when the read returns
                        // non-null.
                        if (tmp6 != null) value.cursor = tmp6;
                        break;
                    }
                    case 7:
                    {
                        value.sort = state.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        value.sort_descending = state.ReadBoolean();
                        break;
                    }
                    case 9:
                    {
                        var tmp9 = value.reward_types;
                        tmp9 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp9);
                        if (tmp9 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_reward_types(value) = tmp9;
                        break;
                    }
                    case 10:
                    {
                        var tmp10 = value.excluded_community_item_classes;
                        tmp10 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp10);
                        if (tmp10 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_community_item_classes(value) = tmp10;
                        break;
                    }
                    case 11:
                    {
                        var tmp11 = value.definitionids;
                        tmp11 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp11);
                        if (tmp11 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_definitionids(value) = tmp11;
                        break;
                    }
                    case 12:
                    {
                        var tmp12 = value.filters;
                        tmp12 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp12);
                        if (tmp12 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_filters(value) = tmp12;
                        break;
                    }
                    case 13:
                    {
                        var tmp13 = value.filter_match_all_category_tags;
                        // The two category-tag lists hold strings, so each element is
                        // length-delimited (WireTypeString) rather than a varint.
                        tmp13 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp13);
                        if (tmp13 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_filter_match_all_category_tags(value) = tmp13;
                        break;
                    }
                    case 14:
                    {
                        var tmp14 = value.filter_match_any_category_tags;
                        tmp14 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp14);
                        if (tmp14 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_filter_match_any_category_tags(value) = tmp14;
                        break;
                    }
                    case 15:
                    {
                        var tmp15 = value.contains_definitionids;
                        tmp15 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp15);
                        if (tmp15 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_contains_definitionids(value) = tmp15;
                        break;
                    }
                    case 16:
                    {
                        // Field 16 is the first with a two-byte tag, 80 01 for a varint.
                        value.include_direct_purchase_disabled = state.ReadBoolean();
                        break;
                    }
                    case 17:
                    {
                        var tmp17 = value.excluded_content_descriptors;
                        tmp17 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp17);
                        if (tmp17 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_content_descriptors(value) = tmp17;
                        break;
                    }
                    case 18:
                    {
                        var tmp18 = value.excluded_appids;
                        tmp18 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp18);
                        if (tmp18 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_appids(value) = tmp18;
                        break;
                    }
                    case 19:
                    {
                        var tmp19 = value.excluded_store_tagids;
                        tmp19 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp19);
                        if (tmp19 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_store_tagids(value) = tmp19;
                        break;
                    }
                    case 20:
                    {
                        var tmp20 = value.store_tagids;
                        tmp20 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp20);
                        if (tmp20 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_store_tagids(value) = tmp20;
                        break;
                    }
                    case 21:
                    {
                        var tmp21 = state.ReadString();
                        // search_term comes from field 21, whose string tag is the two bytes AA
                        // 01.
                        if (tmp21 != null) value.search_term = tmp21;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes all 21 fields in ascending number order, then extension data. Each scalar is
        // written only when its ShouldSerialize method returns true, and each list only when it is
        // non-null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.appids;
            if (tmp1 != null)
            {
                // Example: appids [10, 20] encodes as 08 0A 08 14.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
            }
            if (value.ShouldSerializetime_available())
            {
                var tmp2 = value.time_available;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            var tmp3 = value.community_item_classes;
            if (tmp3 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
            }
            if (value.ShouldSerializelanguage())
            {
                var tmp4 = value.language;
                state.WriteString(4, tmp4);
            }
            if (value.ShouldSerializecount())
            {
                var tmp5 = value.count;
                // count is written with WriteInt32Varint, so a negative count takes 10 bytes.
                state.WriteInt32Varint(5, tmp5);
            }
            if (value.ShouldSerializecursor())
            {
                var tmp6 = value.cursor;
                // The cursor string is written as tag 0x32, its byte length and its UTF-8 bytes.
                state.WriteString(6, tmp6);
            }
            if (value.ShouldSerializesort())
            {
                var tmp7 = value.sort;
                state.WriteInt32Varint(7, tmp7);
            }
            if (value.ShouldSerializesort_descending())
            {
                var tmp8 = value.sort_descending;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp8);
            }
            var tmp9 = value.reward_types;
            if (tmp9 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp9);
            }
            var tmp10 = value.excluded_community_item_classes;
            if (tmp10 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp10);
            }
            var tmp11 = value.definitionids;
            if (tmp11 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp11);
            }
            var tmp12 = value.filters;
            if (tmp12 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp12);
            }
            var tmp13 = value.filter_match_all_category_tags;
            if (tmp13 != null)
            {
                // Each tag string gets its own tag 0x6A and length prefix, and an empty list emits
                // nothing.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp13);
            }
            var tmp14 = value.filter_match_any_category_tags;
            if (tmp14 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 14, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp14);
            }
            var tmp15 = value.contains_definitionids;
            if (tmp15 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp15);
            }
            if (value.ShouldSerializeinclude_direct_purchase_disabled())
            {
                var tmp16 = value.include_direct_purchase_disabled;
                // The tag for field 16 with the varint wire type is 128, which needs the two
                // varint bytes 80 01.
                state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp16);
            }
            var tmp17 = value.excluded_content_descriptors;
            if (tmp17 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 17, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp17);
            }
            var tmp18 = value.excluded_appids;
            if (tmp18 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp18);
            }
            var tmp19 = value.excluded_store_tagids;
            if (tmp19 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 19, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp19);
            }
            var tmp20 = value.store_tagids;
            if (tmp20 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 20, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp20);
            }
            if (value.ShouldSerializesearch_term())
            {
                var tmp21 = value.search_term;
                // Tag 170 (field 21, wire type 2) encodes as AA 01 before the length and bytes.
                state.WriteString(21, tmp21);
            }
            state.AppendExtensionData(value);
        }

        // Framing for one page of query results. It also appears nested as field 2 of a batch
        // entry.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes one page of results: definitions as a list of LoyaltyRewardDefinition,
        // total_count and count as int32, and next_cursor as a string.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = value.definitions;
                        // Each definition is decoded by the LoyaltyRewardDefinition reader and
                        // appended to the existing list.
                        tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                        if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Response_definitions(value) = tmp1;
                        break;
                    }
                    case 2:
                    {
                        value.total_count = state.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        value.count = state.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        var tmp4 = state.ReadString();
                        // next_cursor keeps its earlier value when the read returns null.
                        if (tmp4 != null) value.next_cursor = tmp4;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes definitions, total_count, count and next_cursor in field order, then extension
        // data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            var tmp1 = value.definitions;
            if (tmp1 != null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
            }
            if (value.ShouldSerializetotal_count())
            {
                var tmp2 = value.total_count;
                // total_count, and count below, go through WriteInt32Varint, so negative values
                // are sign-extended to 10 bytes.
                state.WriteInt32Varint(2, tmp2);
            }
            if (value.ShouldSerializecount())
            {
                var tmp3 = value.count;
                state.WriteInt32Varint(3, tmp3);
            }
            if (value.ShouldSerializenext_cursor())
            {
                var tmp4 = value.next_cursor;
                state.WriteString(4, tmp4);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the badge-level redemption request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes defid (uint32, field 1) and num_levels (int32, field 2).
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.defid = state.ReadUInt32();
                        break;
                    }
                    case 2:
                    {
                        value.num_levels = state.ReadInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes defid and then num_levels, each only when its ShouldSerialize method returns
        // true. Example: defid 5 and num_levels 2 encode as 08 05 10 02.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForBadgeLevel_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializedefid())
            {
                var tmp1 = value.defid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp1);
            }
            if (value.ShouldSerializenum_levels())
            {
                var tmp2 = value.num_levels;
                // num_levels is signed, so a negative value takes 10 bytes after tag 10.
                state.WriteInt32Varint(2, tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the customization-upgrade request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes customization_type (int32, field 1) and new_level (uint32, field 2).
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.customization_type = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        value.new_level = state.ReadUInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializecustomization_type())
            {
                var tmp1 = value.customization_type;
                // customization_type is written with header and value in one call. new_level below
                // takes an explicit header and then WriteUInt32.
                state.WriteInt32Varint(1, tmp1);
            }
            if (value.ShouldSerializenew_level())
            {
                var tmp2 = value.new_level;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the customization-upgrade reply, which has no fields of its own.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // With no declared fields, any data in the reply is kept as extension data.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        // Writes only that retained extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomizationUpgrade_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            state.AppendExtensionData(value);
        }

        // Framing for the customization redemption request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes customization_type from field 1 as an int32.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.customization_type = state.ReadInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes customization_type as tag 08 and its varint when the field's ShouldSerialize
        // method returns true.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializecustomization_type())
            {
                var tmp1 = value.customization_type;
                state.WriteInt32Varint(1, tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the customization redemption reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes purchaseid from field 1 as a uint64.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.purchaseid = state.ReadUInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes purchaseid as a varint, not Fixed64, so small ids take few bytes; 150 encodes as
        // 08 96 01.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsForProfileCustomization_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializepurchaseid())
            {
                var tmp1 = value.purchaseid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the item-upgrade request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes defid (uint32, field 1) and communityitemid (uint64, field 2).
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.defid = state.ReadUInt32();
                        break;
                    }
                    case 2:
                    {
                        value.communityitemid = state.ReadUInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes both ids as varints, each only when its ShouldSerialize method returns true, then
        // extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPointsToUpgradeItem_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializedefid())
            {
                var tmp1 = value.defid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp1);
            }
            if (value.ShouldSerializecommunityitemid())
            {
                var tmp2 = value.communityitemid;
                // communityitemid uses the varint wire type, so a value of 2^63 or more takes 10
                // bytes.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the points redemption request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes defid (uint32, field 1) and expected_points_cost (int64, field 2).
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.defid = state.ReadUInt32();
                        break;
                    }
                    case 2:
                    {
                        // expected_points_cost is a signed varint and is read without zigzag
                        // decoding.
                        value.expected_points_cost = state.ReadInt64();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes defid and expected_points_cost, each only when its ShouldSerialize method returns
        // true, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializedefid())
            {
                var tmp1 = value.defid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp1);
            }
            if (value.ShouldSerializeexpected_points_cost())
            {
                var tmp2 = value.expected_points_cost;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the points redemption reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes communityitemid (uint64, field 1) and bundle_community_item_ids, a list of
        // uint64 values in field 2.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.communityitemid = state.ReadUInt64();
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = value.bundle_community_item_ids;
                        // Each tag-0x10 entry appends one 64-bit id to the list.
                        tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2);
                        if (tmp2 != null) Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_RedeemPoints_Response_bundle_community_item_ids(value) = tmp2;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes communityitemid when its ShouldSerialize method returns true, and the id list
        // unpacked when it is non-null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializecommunityitemid())
            {
                var tmp1 = value.communityitemid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp1);
            }
            var tmp2 = value.bundle_community_item_ids;
            if (tmp2 != null)
            {
                // Example: ids [1, 2] encode as 10 01 10 02.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the device registration request.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes two strings, serial_number from field 1 and controller_code from field 2.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = state.ReadString();
                        // Each string is stored only when the reader returns non-null.
                        if (tmp1 != null) value.serial_number = tmp1;
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = state.ReadString();
                        if (tmp2 != null) value.controller_code = tmp2;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the two strings under tags 0x0A and 0x12 with length prefixes, each only when its
        // ShouldSerialize method returns true.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeserial_number())
            {
                var tmp1 = value.serial_number;
                state.WriteString(1, tmp1);
            }
            if (value.ShouldSerializecontroller_code())
            {
                var tmp2 = value.controller_code;
                state.WriteString(2, tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for the device registration reply.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes the granted_profile_modifier flag from field 1.
        global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.granted_profile_modifier = state.ReadBoolean();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the flag as 08 00 or 08 01 when its ShouldSerialize method returns true.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RegisterForSteamDeckRewards_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializegranted_profile_modifier())
            {
                var tmp1 = value.granted_profile_modifier;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp1);
            }
            state.AppendExtensionData(value);
        }

        // Framing for a reward definition, which appears in several lists across the replies
        // above.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes a reward definition with 18 fields: ids and type codes, point cost, several
        // uint32 timestamps, an int64 quantity, a description string, an active flag, a nested
        // CommunityItemData, a list of bundled definition ids, a duration, a discount and a
        // free-until timestamp.
        global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.appid = state.ReadUInt32();
                        break;
                    }
                    case 2:
                    {
                        value.defid = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        // type and community_item_class are int32 and community_item_type is
                        // uint32. None of them is range-checked.
                        value.type = state.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        value.community_item_class = state.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        value.community_item_type = state.ReadUInt32();
                        break;
                    }
                    case 6:
                    {
                        // point_cost is int64, and so is quantity in field 10.
                        value.point_cost = state.ReadInt64();
                        break;
                    }
                    case 7:
                    {
                        value.timestamp_created = state.ReadUInt32();
                        break;
                    }
                    case 8:
                    {
                        value.timestamp_updated = state.ReadUInt32();
                        break;
                    }
                    case 9:
                    {
                        value.timestamp_available = state.ReadUInt32();
                        break;
                    }
                    case 10:
                    {
                        value.quantity = state.ReadInt64();
                        break;
                    }
                    case 11:
                    {
                        var tmp11 = state.ReadString();
                        if (tmp11 != null) value.internal_description = tmp11;
                        break;
                    }
                    case 12:
                    {
                        value.active = state.ReadBoolean();
                        break;
                    }
                    case 13:
                    {
                        var tmp13 = value.community_item_data;
                        // ReadMessage merges into an existing community_item_data when one is
                        // present, so a repeated field 13 is combined rather than replaced.
                        tmp13 = state.ReadMessage<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData>(global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp13, this);
                        if (tmp13 != null) value.community_item_data = tmp13;
                        break;
                    }
                    case 14:
                    {
                        value.timestamp_available_end = state.ReadUInt32();
                        break;
                    }
                    case 15:
                    {
                        var tmp15 = value.bundle_defids;
                        // bundle_defids is an unpacked uint32 list under tag 0x78.
                        tmp15 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp15);
                        if (tmp15 != null) Field_SteamKit2_WebUI_Internal_LoyaltyRewardDefinition_bundle_defids(value) = tmp15;
                        break;
                    }
                    case 16:
                    {
                        value.usable_duration = state.ReadUInt32();
                        break;
                    }
                    case 17:
                    {
                        value.bundle_discount = state.ReadUInt32();
                        break;
                    }
                    case 18:
                    {
                        // Field 18 is one of the fields with a two-byte tag, 90 01.
                        value.timestamp_free_until = state.ReadUInt32();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes all 18 fields in ascending order, then extension data. Scalars are written only
        // when their ShouldSerialize method returns true, and bundle_defids only when non-null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeappid())
            {
                var tmp1 = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp1);
            }
            if (value.ShouldSerializedefid())
            {
                var tmp2 = value.defid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            if (value.ShouldSerializetype())
            {
                var tmp3 = value.type;
                // type is written with WriteInt32Varint, header and value in one call.
                state.WriteInt32Varint(3, tmp3);
            }
            if (value.ShouldSerializecommunity_item_class())
            {
                var tmp4 = value.community_item_class;
                state.WriteInt32Varint(4, tmp4);
            }
            if (value.ShouldSerializecommunity_item_type())
            {
                var tmp5 = value.community_item_type;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp5);
            }
            if (value.ShouldSerializepoint_cost())
            {
                var tmp6 = value.point_cost;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp6);
            }
            if (value.ShouldSerializetimestamp_created())
            {
                var tmp7 = value.timestamp_created;
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp7);
            }
            if (value.ShouldSerializetimestamp_updated())
            {
                var tmp8 = value.timestamp_updated;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp8);
            }
            if (value.ShouldSerializetimestamp_available())
            {
                var tmp9 = value.timestamp_available;
                state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp9);
            }
            if (value.ShouldSerializequantity())
            {
                var tmp10 = value.quantity;
                state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                state.WriteInt64(tmp10);
            }
            if (value.ShouldSerializeinternal_description())
            {
                var tmp11 = value.internal_description;
                state.WriteString(11, tmp11);
            }
            if (value.ShouldSerializeactive())
            {
                var tmp12 = value.active;
                state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp12);
            }
            var tmp13 = value.community_item_data;
            // community_item_data has no presence check here. Null handling is left to
            // WriteMessage, and a set value is written as tag 0x6A, a length, and then its own
            // fields.
            state.WriteMessage<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData>(13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp13, this);
            if (value.ShouldSerializetimestamp_available_end())
            {
                var tmp14 = value.timestamp_available_end;
                state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp14);
            }
            var tmp15 = value.bundle_defids;
            if (tmp15 != null)
            {
                // Example: bundle_defids [7, 9] encodes as 78 07 78 09.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp15);
            }
            if (value.ShouldSerializeusable_duration())
            {
                var tmp16 = value.usable_duration;
                state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                // usable_duration has the two-byte tag 80 01.
                state.WriteUInt32(tmp16);
            }
            if (value.ShouldSerializebundle_discount())
            {
                var tmp17 = value.bundle_discount;
                state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp17);
            }
            if (value.ShouldSerializetimestamp_free_until())
            {
                var tmp18 = value.timestamp_free_until;
                state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp18);
            }
            state.AppendExtensionData(value);
        }

        // Framing for badge data, which sits inside a community item's badge_data list.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes level (int32, field 1) and image (string, field 2).
        global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.level = state.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = state.ReadString();
                        if (tmp2 != null) value.image = tmp2;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes level and image, each only when its ShouldSerialize method returns true. Example:
        // level 1 alone encodes as 08 01.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializelevel())
            {
                var tmp1 = value.level;
                state.WriteInt32Varint(1, tmp1);
            }
            if (value.ShouldSerializeimage())
            {
                var tmp2 = value.image;
                state.WriteString(2, tmp2);
            }
            state.AppendExtensionData(value);
        }

        // Framing for community item data, nested as field 13 of a reward definition.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes community item details. String fields 1–7 and 10–12 hold the name, title,
        // description, image and movie locations and profile theme. Fields 8 and 13 are the
        // animated and tiled flags, and field 9 is a list of LoyaltyRewardDefinition_BadgeData.
        global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        var tmp1 = state.ReadString();
                        // Every string case uses the same guard: a null read leaves the earlier
                        // value in place.
                        if (tmp1 != null) value.item_name = tmp1;
                        break;
                    }
                    case 2:
                    {
                        var tmp2 = state.ReadString();
                        if (tmp2 != null) value.item_title = tmp2;
                        break;
                    }
                    case 3:
                    {
                        var tmp3 = state.ReadString();
                        if (tmp3 != null) value.item_description = tmp3;
                        break;
                    }
                    case 4:
                    {
                        var tmp4 = state.ReadString();
                        if (tmp4 != null) value.item_image_small = tmp4;
                        break;
                    }
                    case 5:
                    {
                        var tmp5 = state.ReadString();
                        if (tmp5 != null) value.item_image_large = tmp5;
                        break;
                    }
                    case 6:
                    {
                        var tmp6 = state.ReadString();
                        if (tmp6 != null) value.item_movie_webm = tmp6;
                        break;
                    }
                    case 7:
                    {
                        var tmp7 = state.ReadString();
                        if (tmp7 != null) value.item_movie_mp4 = tmp7;
                        break;
                    }
                    case 8:
                    {
                        value.animated = state.ReadBoolean();
                        break;
                    }
                    case 9:
                    {
                        var tmp9 = value.badge_data;
                        // badge_data elements are length-delimited blocks under tag 0x4A, each
                        // read by the BadgeData reader above.
                        tmp9 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp9, this);
                        if (tmp9 != null) Field_SteamKit2_WebUI_Internal_LoyaltyRewardDefinition_CommunityItemData_badge_data(value) = tmp9;
                        break;
                    }
                    case 10:
                    {
                        var tmp10 = state.ReadString();
                        if (tmp10 != null) value.item_movie_webm_small = tmp10;
                        break;
                    }
                    case 11:
                    {
                        var tmp11 = state.ReadString();
                        if (tmp11 != null) value.item_movie_mp4_small = tmp11;
                        break;
                    }
                    case 12:
                    {
                        var tmp12 = state.ReadString();
                        if (tmp12 != null) value.profile_theme_id = tmp12;
                        break;
                    }
                    case 13:
                    {
                        value.tiled = state.ReadBoolean();
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the 13 fields in order, then extension data. Strings and flags are written only
        // when their ShouldSerialize method returns true, and badge_data only when non-null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeitem_name())
            {
                var tmp1 = value.item_name;
                state.WriteString(1, tmp1);
            }
            if (value.ShouldSerializeitem_title())
            {
                var tmp2 = value.item_title;
                state.WriteString(2, tmp2);
            }
            if (value.ShouldSerializeitem_description())
            {
                var tmp3 = value.item_description;
                state.WriteString(3, tmp3);
            }
            if (value.ShouldSerializeitem_image_small())
            {
                var tmp4 = value.item_image_small;
                state.WriteString(4, tmp4);
            }
            if (value.ShouldSerializeitem_image_large())
            {
                var tmp5 = value.item_image_large;
                state.WriteString(5, tmp5);
            }
            if (value.ShouldSerializeitem_movie_webm())
            {
                var tmp6 = value.item_movie_webm;
                state.WriteString(6, tmp6);
            }
            if (value.ShouldSerializeitem_movie_mp4())
            {
                var tmp7 = value.item_movie_mp4;
                state.WriteString(7, tmp7);
            }
            if (value.ShouldSerializeanimated())
            {
                var tmp8 = value.animated;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp8);
            }
            var tmp9 = value.badge_data;
            if (tmp9 != null)
            {
                // Each badge is written as its own tag-0x4A block with a length prefix, and an
                // empty list emits nothing.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp9, this);
            }
            if (value.ShouldSerializeitem_movie_webm_small())
            {
                var tmp10 = value.item_movie_webm_small;
                state.WriteString(10, tmp10);
            }
            if (value.ShouldSerializeitem_movie_mp4_small())
            {
                var tmp11 = value.item_movie_mp4_small;
                state.WriteString(11, tmp11);
            }
            if (value.ShouldSerializeprofile_theme_id())
            {
                var tmp12 = value.profile_theme_id;
                // profile_theme_id is a string field with tag 0x62.
                state.WriteString(12, tmp12);
            }
            if (value.ShouldSerializetiled())
            {
                var tmp13 = value.tiled;
                state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp13);
            }
            state.AppendExtensionData(value);
        }

        // Framing for a purchase bonus, an element of the bonuses list.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        // Decodes a purchase bonus: bonusid (uint64), appid (uint32), an active flag, points
        // (int32), start and end timestamps (uint32) and internal_description.
        global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        value.bonusid = state.ReadUInt64();
                        break;
                    }
                    case 2:
                    {
                        value.appid = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        value.active = state.ReadBoolean();
                        break;
                    }
                    case 4:
                    {
                        // points here is int32, unlike the int64 point values in the summary and
                        // definition types.
                        value.points = state.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        value.timestamp_start = state.ReadUInt32();
                        break;
                    }
                    case 6:
                    {
                        value.timestamp_end = state.ReadUInt32();
                        break;
                    }
                    case 7:
                    {
                        var tmp7 = state.ReadString();
                        if (tmp7 != null) value.internal_description = tmp7;
                        break;
                    }
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        // Writes the seven fields in order, each only when its ShouldSerialize method returns
        // true, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializebonusid())
            {
                var tmp1 = value.bonusid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp1);
            }
            if (value.ShouldSerializeappid())
            {
                var tmp2 = value.appid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp2);
            }
            if (value.ShouldSerializeactive())
            {
                var tmp3 = value.active;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp3);
            }
            if (value.ShouldSerializepoints())
            {
                var tmp4 = value.points;
                // points goes through WriteInt32Varint, so a negative value takes 10 bytes after
                // tag 20.
                state.WriteInt32Varint(4, tmp4);
            }
            if (value.ShouldSerializetimestamp_start())
            {
                var tmp5 = value.timestamp_start;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp5);
            }
            if (value.ShouldSerializetimestamp_end())
            {
                var tmp6 = value.timestamp_end;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp6);
            }
            if (value.ShouldSerializeinternal_description())
            {
                var tmp7 = value.internal_description;
                state.WriteString(7, tmp7);
            }
            state.AppendExtensionData(value);
        }

        // UnsafeAccessor binds this extern method to the private field named
        // <requests>k__BackingField on the target and returns a ref to it. That ref lets a reader
        // replace the list behind a get-only auto-property. The name follows the pattern C# gives
        // an auto-property's hidden field, so renaming the property or giving it an explicit field
        // breaks the binding, and the call fails at runtime.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requests>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_BatchedQueryRewardItems_Request_requests(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Request target);

        // Ref to the responses backing field, used only by the batched-reply reader.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<responses>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response_Response> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_BatchedQueryRewardItems_Response_responses(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_BatchedQueryRewardItems_Response target);

        // Ref to the bonuses backing field, assigned after the purchase-bonus list is read.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<bonuses>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.LoyaltyRewardPurchaseBonus> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetActivePurchaseBonuses_Response_bonuses(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetActivePurchaseBonuses_Response target);

        // Ref to the apps backing field of the eligible-apps reply.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<apps>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response_EligibleApp> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEligibleApps_Response_apps(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEligibleApps_Response target);

        // The first of three refs into the equipped-items reply. This one targets
        // active_definitions, field 1.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<active_definitions>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEquippedProfileItems_Response_active_definitions(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response target);

        // Targets inactive_definitions, field 2 of the equipped-items reply.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<inactive_definitions>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEquippedProfileItems_Response_inactive_definitions(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response target);

        // Targets bundle_definitions, field 3 of the equipped-items reply.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<bundle_definitions>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetEquippedProfileItems_Response_bundle_definitions(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetEquippedProfileItems_Response target);

        // Int32 list ref for purchasable_customization_types, field 3 of the customization config.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchasable_customization_types>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetProfileCustomizationsConfig_Response_purchasable_customization_types(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response target);

        // Int32 list ref for upgradable_customization_types, field 4 of the customization config.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<upgradable_customization_types>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetProfileCustomizationsConfig_Response_upgradable_customization_types(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetProfileCustomizationsConfig_Response target);

        // Ref for the reactions list, field 3 of the reaction-config reply.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactions>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionConfig_Response_reactions(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response target);

        // Ref for valid_target_types on a single reaction configuration.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<valid_target_types>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig_valid_target_types(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig target);

        // Ref for valid_ugc_types, a uint32 list, on a single reaction configuration.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<valid_ugc_types>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig_valid_ugc_types(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionConfig_Response_ReactionConfig target);

        // The first of six breakdown-list refs on the reactions summary. This one targets total,
        // field 1.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<total>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_total(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response target);

        // Targets user_reviews, field 2 of the reactions summary.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<user_reviews>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_user_reviews(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response target);

        // Targets ugc, field 3 of the reactions summary.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<ugc>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_ugc(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response target);

        // Targets profile, field 4 of the reactions summary.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<profile>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_profile(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response target);

        // Targets forum_topics, field 5 of the reactions summary.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<forum_topics>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_forum_topics(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response target);

        // Targets comments, field 6 of the reactions summary.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<comments>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response_Breakdown> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactionsSummaryForUser_Response_comments(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactionsSummaryForUser_Response target);

        // Ref for reactionids, the uint32 list of the reactions reply.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactionids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_GetReactions_Response_reactionids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_GetReactions_Response target);

        // The first of thirteen list refs on the reward-item query request. This one targets
        // appids, field 1.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_appids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets community_item_classes, an int32 list in field 3.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<community_item_classes>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_community_item_classes(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets reward_types, an int32 list in field 9.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reward_types>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_reward_types(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets excluded_community_item_classes, an int32 list in field 10.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_community_item_classes>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_community_item_classes(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets definitionids, a uint32 list in field 11.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<definitionids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_definitionids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets filters, an int32 list in field 12.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<filters>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_filters(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets filter_match_all_category_tags, a string list in field 13.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<filter_match_all_category_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_filter_match_all_category_tags(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets filter_match_any_category_tags, a string list in field 14.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<filter_match_any_category_tags>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_filter_match_any_category_tags(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets contains_definitionids, a uint32 list in field 15.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<contains_definitionids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_contains_definitionids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets excluded_content_descriptors, a uint32 list in field 17.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_content_descriptors>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_content_descriptors(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets excluded_appids, a uint32 list in field 18.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_appids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_appids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets excluded_store_tagids, a uint32 list in field 19.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_store_tagids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_excluded_store_tagids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Targets store_tagids, a uint32 list in field 20 and the last list of the query request.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<store_tagids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Request_store_tagids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Request target);

        // Ref for the definitions list of a query results page.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<definitions>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_QueryRewardItems_Response_definitions(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_QueryRewardItems_Response target);

        // Ref for bundle_community_item_ids, the ulong list of the redemption reply.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<bundle_community_item_ids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_WebUI_Internal_CLoyaltyRewards_RedeemPoints_Response_bundle_community_item_ids(global::SteamKit2.WebUI.Internal.CLoyaltyRewards_RedeemPoints_Response target);

        // Ref for bundle_defids on a reward definition.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<bundle_defids>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_LoyaltyRewardDefinition_bundle_defids(global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition target);

        // Ref for badge_data on community item data, the deepest list in the definition tree.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<badge_data>k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_BadgeData> Field_SteamKit2_WebUI_Internal_LoyaltyRewardDefinition_CommunityItemData_badge_data(global::SteamKit2.WebUI.Internal.LoyaltyRewardDefinition_CommunityItemData target);
    }
}
