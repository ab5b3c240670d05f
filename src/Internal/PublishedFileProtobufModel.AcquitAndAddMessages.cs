using System;
using ProtoBuf.Meta;

#pragma warning disable 1591        // disable warnings on missing XML docs

///
/// This is a generated file.  Do not edit directly.
///

namespace SteamKit2.Internal
{
    using pb = global::ProtoBuf;

    #region Messages

    internal sealed partial class PublishedFileProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>, pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>,
            pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>, pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>,
            pb::Serializers.ISerializer<CPublishedFile_AddChild_Request>, pb::Serializers.ISerializer<CPublishedFile_AddChild_Response>,
            pb::Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>, pb::Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>,
            pb::Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>, pb::Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>,
            pb::Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>, pb::Serializers.ISerializer<CPublishedFile_Delete_Request>,
            pb::Serializers.ISerializer<CPublishedFile_Delete_Response>, pb::Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>, pb::Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
            pb::Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>, pb::Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>, pb::Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>,
            pb::Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>, pb::Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>,
            pb::Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>, pb::Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>,
            pb::Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>, pb::Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>, pb::Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
            pb::Serializers.ISerializer<CPublishedFile_GetDetails_Request>, pb::Serializers.ISerializer<CPublishedFile_GetDetails_Response>,
            pb::Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>, pb::Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>,
            pb::Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>, pb::Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>, pb::Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>,
            pb::Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>, pb::Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>, pb::Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, pb::Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>,
            pb::Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>, pb::Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>,
            pb::Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>, pb::Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>,
            pb::Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>, pb::Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
            pb::Serializers.ISerializer<CPublishedFile_Publish_Request>, pb::Serializers.ISerializer<CPublishedFile_Publish_Response>,
            pb::Serializers.ISerializer<CPublishedFile_QueryFiles_Request>, pb::Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>,
            pb::Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>, pb::Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>,
            pb::Serializers.ISerializer<CPublishedFile_QueryFiles_Response>, pb::Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>,
            pb::Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>, pb::Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>,
            pb::Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>, pb::Serializers.ISerializer<CPublishedFile_RemoveChild_Request>,
            pb::Serializers.ISerializer<CPublishedFile_RemoveChild_Response>, pb::Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>,
            pb::Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>, pb::Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>,
            pb::Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>, pb::Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>,
            pb::Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>, pb::Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
            pb::Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>, pb::Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>,
            pb::Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>, pb::Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>,
            pb::Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>, pb::Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>,
            pb::Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>, pb::Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>,
            pb::Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>, pb::Serializers.ISerializer<CPublishedFile_Subscribe_Request>,
            pb::Serializers.ISerializer<CPublishedFile_Subscribe_Response>, pb::Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>,
            pb::Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>, pb::Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>,
            pb::Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>, pb::Serializers.ISerializer<CPublishedFile_Update_Request>,
            pb::Serializers.ISerializer<CPublishedFile_Update_Response>, pb::Serializers.ISerializer<CPublishedFile_Vote_Request>,
            pb::Serializers.ISerializer<CPublishedFile_Vote_Response>, pb::Serializers.ISerializer<PublishedFileAuthorSnapshot>,
            pb::Serializers.ISerializer<PublishedFileDetails>, pb::Serializers.ISerializer<PublishedFileDetails.Child>,
            pb::Serializers.ISerializer<PublishedFileDetails.ForSaleData>, pb::Serializers.ISerializer<PublishedFileDetails.KVTag>,
            pb::Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>, pb::Serializers.ISerializer<PublishedFileDetails.Preview>,
            pb::Serializers.ISerializer<PublishedFileDetails.Reaction>, pb::Serializers.ISerializer<PublishedFileDetails.Tag>,
            pb::Serializers.ISerializer<PublishedFileDetails.VoteData>, pb::Serializers.ISerializer<PublishedFileSubSection>,
            pb::Serializers.ISerializerProxy<EContentDescriptorID>, pb::Serializers.ISerializerProxy<global::System.Nullable<EContentDescriptorID>>,
            pb::Serializers.ISerializerProxy<EPublishedFileRevision>, pb::Serializers.ISerializerProxy<global::System.Nullable<EPublishedFileRevision>>

        {
            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Request pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Request value )
            {
                if ( value is null )
                    value = new CPublishedFile_AcquitPublishedFile_Request();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        case 1:
                            value.publishedfileid = state.ReadUInt64();
                            break;

                        case 2:
                            value.resolved_by_automation = ( global::SteamKit2.Internal.EResolutionAutomation )state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Request value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AcquitPublishedFile_Request>( value );

                if ( value.ShouldSerializepublishedfileid() )
                {
                    state.WriteFieldHeader( 1, pb::WireType.Fixed64 );
                    state.WriteUInt64( value.publishedfileid );
                }
                if ( value.ShouldSerializeresolved_by_automation() )
                {
                    state.WriteInt32Varint( 2, (int)value.resolved_by_automation );
                }

                state.AppendExtensionData( value );
            }

            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Response pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Response value )
            {
                if ( value is null )
                    value = new CPublishedFile_AcquitPublishedFile_Response();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Response value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AcquitPublishedFile_Response>( value );

                state.AppendExtensionData( value );
            }

            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Request pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Request value )
            {
                if ( value is null )
                    value = new CPublishedFile_AddAppRelationship_Request();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        case 1:
                            value.publishedfileid = state.ReadUInt64();
                            break;

                        case 2:
                            value.appid = state.ReadUInt32();
                            break;

                        case 3:
                            value.relationship = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Request value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AddAppRelationship_Request>( value );

                if ( value.ShouldSerializepublishedfileid() )
                {
                    state.WriteFieldHeader( 1, pb::WireType.Varint );
                    state.WriteUInt64( value.publishedfileid );
                }
                if ( value.ShouldSerializeappid() )
                {
                    state.WriteFieldHeader( 2, pb::WireType.Varint );
                    state.WriteUInt32( value.appid );
                }
                if ( value.ShouldSerializerelationship() )
                {
                    state.WriteFieldHeader( 3, pb::WireType.Varint );
                    state.WriteUInt32( value.relationship );
                }

                state.AppendExtensionData( value );
            }

            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Response pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Response value )
            {
                if ( value is null )
                    value = new CPublishedFile_AddAppRelationship_Response();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Response value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AddAppRelationship_Response>( value );

                state.AppendExtensionData( value );
            }

            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AddChild_Request>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AddChild_Request pb::Serializers.ISerializer<CPublishedFile_AddChild_Request>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AddChild_Request value )
            {
                if ( value is null )
                    value = new CPublishedFile_AddChild_Request();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        case 1:
                            value.publishedfileid = state.ReadUInt64();
                            break;

                        case 2:
                            value.child_publishedfileid = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AddChild_Request>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AddChild_Request value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AddChild_Request>( value );

                if ( value.ShouldSerializepublishedfileid() )
                {
                    state.WriteFieldHeader( 1, pb::WireType.Varint );
                    state.WriteUInt64( value.publishedfileid );
                }
                if ( value.ShouldSerializechild_publishedfileid() )
                {
                    state.WriteFieldHeader( 2, pb::WireType.Varint );
                    state.WriteUInt64( value.child_publishedfileid );
                }

                state.AppendExtensionData( value );
            }

            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AddChild_Response>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AddChild_Response pb::Serializers.ISerializer<CPublishedFile_AddChild_Response>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AddChild_Response value )
            {
                if ( value is null )
                    value = new CPublishedFile_AddChild_Response();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AddChild_Response>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AddChild_Response value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AddChild_Response>( value );

                state.AppendExtensionData( value );
            }

            pb::Serializers.SerializerFeatures pb::Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>.Features
                => pb::Serializers.SerializerFeatures.CategoryMessage | pb::Serializers.SerializerFeatures.WireTypeString;

            global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Request pb::Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>.Read( ref pb::ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Request value )
            {
                if ( value is null )
                    value = new CPublishedFile_AreFilesInSubscriptionList_Request();

                int fieldNumber;
                while ( ( fieldNumber = state.ReadFieldHeader() ) > 0 )
                {
                    switch ( fieldNumber )
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;

                        case 2:
                            {
                                global::System.Collections.Generic.List<ulong> propertyList = value.publishedfileids;
                                propertyList = pb::Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated( ref state, pb::Serializers.SerializerFeatures.CategoryScalar | pb::Serializers.SerializerFeatures.WireTypeFixed64, propertyList, (pb::Serializers.ISerializer<ulong>?)null );
                                if ( propertyList is not null )
                                    Field_SteamKit2_Internal_CPublishedFile_AreFilesInSubscriptionList_Request_publishedfileids( value ) = propertyList;
                            }
                            break;

                        case 3:
                            value.listtype = state.ReadUInt32();
                            break;

                        case 4:
                            value.filetype = state.ReadUInt32();
                            break;

                        case 5:
                            value.workshopfiletype = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData( value );
                            break;
                    }
                }

                return value;
            }

            void pb::Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>.Write( ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Request value )
            {
                TypeModel.ThrowUnexpectedSubtype<CPublishedFile_AreFilesInSubscriptionList_Request>( value );

                if ( value.ShouldSerializeappid() )
                {
                    state.WriteFieldHeader( 1, pb::WireType.Varint );
                    state.WriteUInt32( value.appid );
                }
                {
                    global::System.Collections.Generic.List<ulong> propertyList = value.publishedfileids;
                    if ( propertyList is not null )
                        pb::Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated( ref state, 2, pb::Serializers.SerializerFeatures.CategoryScalar | pb::Serializers.SerializerFeatures.WireTypeFixed64, propertyList, (pb::Serializers.ISerializer<ulong>?)null );
                }
                if ( value.ShouldSerializelisttype() )
                {
                    state.WriteFieldHeader( 3, pb::WireType.Varint );
                    state.WriteUInt32( value.listtype );
                }
                if ( value.ShouldSerializefiletype() )
                {
                    state.WriteFieldHeader( 4, pb::WireType.Varint );
                    state.WriteUInt32( value.filetype );
                }
                if ( value.ShouldSerializeworkshopfiletype() )
                {
                    state.WriteFieldHeader( 5, pb::WireType.Varint );
                    state.WriteUInt32( value.workshopfiletype );
                }

                state.AppendExtensionData( value );
            }
        }
    }
}

#endregion

#pragma warning restore 1591
