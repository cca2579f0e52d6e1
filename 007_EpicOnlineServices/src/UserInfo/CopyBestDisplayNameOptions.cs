/*
 * Holds the local and target account ids for a best-display-name copy request, without checking
 * either.
 */
#pragma warning disable 1591

using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo
{
    public sealed class CopyBestDisplayNameOptions
    {
        public EpicAccountId LocalUserId { get; set; }

        public EpicAccountId TargetUserId { get; set; }
    }
}
