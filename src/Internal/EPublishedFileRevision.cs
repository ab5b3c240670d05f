/*
 * Lists published-file revision selectors as a protobuf-net enum. The values are sparse (0, 100,
 * 1000 to 1002, 9990, 9999) and travel as those integers, so the numbers must not change.
 */
using ProtoBuf;

#pragma warning disable CS1591

namespace SteamKit2.Internal
{
    [ProtoContract]
    public enum EPublishedFileRevision
    {
        /// <summary>
        /// Zero, the value of a default-constructed EPublishedFileRevision.
        /// </summary>
        k_EPublishedFileRevision_Default = 0,
        PUBLISHED_FILE_REVISION_DELETION_MARK = 100,
        PUBLISHED_FILE_REVISION_PUBLIC = 1000,
        PUBLISHED_FILE_REVISION_UGC_STATUS_CHANGE = 1001,
        PUBLISHED_FILE_REVISION_USER_GG = 1002,
        PUBLISHED_FILE_REVISION_LATEST_PRELIVE = 9990,
        PUBLISHED_FILE_REVISION_PRELIVE2 = 9999,
    }
}
