using System.Collections.Generic;

namespace Dordenor.Go.Contracts.Configurations
{
    /// <summary>
    /// A platform code that is absent from Platforms has no entry at all. The IDictionary indexer
    /// throws for such a code instead of returning a config with every switch off.
    /// </summary>
    public class FunctionalityEnablingConfig
    {
        // mapowanie kodu platformy na ustawienia dla danej platformy
        public IDictionary<string,PlatformFunctionalityConfig> Platforms {get;set;}

        /// <summary>
        /// Every bool here defaults to false, so a flag left out of the configuration means the
        /// feature is off. Recommendation stays null when it is omitted.
        /// </summary>
        public class PlatformFunctionalityConfig
        {
            /// <summary>
            /// Off-line.
            /// </summary>
            public bool LPvr { get; set; }

            /// <summary>
            /// Cloud.
            /// </summary>
            public bool NPvr { get; set; }

            /// <summary>
            /// Powtorki.
            /// </summary>
            public bool Catchups { get; set; }

            /// <summary>
            /// This is a platform-wide switch. GetProfileResponse and ChannelAvailabilityInfo carry
            /// their own TimeshiftEnabled per user and per channel.
            /// </summary>
            public bool Timeshift { get; set; }

            public bool Chromecast { get; set; }

            public bool AirPlay { get; set; }

            public bool NowOnTv { get; set; }

            public bool TvGuide { get; set; }

            public bool MyZone { get; set; }

            public bool PinEdit { get; set; }

            /// <summary>
            /// Strona local OnBoarding.
            /// </summary>
            public bool LocalVods { get; set; }

            /// <summary>
            /// Zainstaluj Store.
            /// </summary>
            public bool Vods { get; set; }

            /// <summary>
            /// Zestaw Kafelków Powiazanych z pojedynczym plakatem
            /// </summary>
            public AssetRecommendation Recommendation { get; set; }

            /// <summary>
            /// Włącza/wyłącza funkcjonalność rejestracji
            /// </summary>
            public bool RegisterEnabled { get; set; }

            public bool LandingPageGuestEnabled { get; set; }

            public bool PresentationOfMobileApps { get; set; }

            public bool GuestsCanPlay { get; set; }

            public bool LoginEnabled { get; set; }

            public bool OneChannelPageEnabled { get; set; }

            public bool TrailersForGuestUsers { get; set; }

            /// <summary>
            /// Wyłączenie Main Page dla aplikacji Go.
            /// </summary>
            public bool MainPageEnabled { get; set; }

            public bool MainPageForOneChannelPageEnabled { get; set; }

            public bool FacebookLikeCountsEnabled { get; set; }

            public bool YoutubeWatchCountsEnabled { get; set; }

            /// <summary>
            /// Cały blok Kafelków Powiazanych z pojedynczym plakatem
            /// </summary>
            public class AssetRecommendation
            {
                /// <summary>
                /// Each list is switched separately. If Recommendation is absent, the reference is
                /// null instead of an object with all three lists off.
                /// </summary>
                public bool EpgRelatedList { get; set; }
                public bool EpgNextList { get; set; }
                public bool VodRelatedList { get; set; }
            }
        }
    }
}
