/*
 * Stores ad settings as public fields: an iOS and an Android ad unit string for each of static,
 * banner and rewarded ads, plus a reload policy. Init does no work with them.
 */
using UnityEngine;

namespace Common.Managers
{
    public class AdMobManager : Manager
    {
        public enum DownloadMode
        {
            DOWNLOAD_AGAIN_IF_FAILED,
            DOWNLOAD_AGAIN_WHEN_ASKED
        }

        /// <summary>
        /// Defaults to reloading only on request.
        /// </summary>
        public DownloadMode downloadMode = DownloadMode.DOWNLOAD_AGAIN_WHEN_ASKED;

        public string iosStaticAdUnit = string.Empty;
        public string iosBannerAdUnit = string.Empty;
        public string iosRewardedAdUnit = string.Empty;

        public string androidStaticAdUnit = string.Empty;
        public string androidBannerAdUnit = string.Empty;
        public string androidRewardedAdUnit = string.Empty;

        public override void Init()
        {
        }
    }
}
