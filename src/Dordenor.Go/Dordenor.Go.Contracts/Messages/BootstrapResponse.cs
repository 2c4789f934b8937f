/*
 * Carries everything a client gets back at startup: a version check, the requested settings,
 * device permission and rule, regions, and recommendations and CMS entries keyed by string. It
 * also carries the server time, the platform's functionality switches from
 * FunctionalityEnablingConfig, its page list, banner slot info and cookie policy codenames.
 */
using System;
using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Go.Contracts.Configurations;
using Dordenor.Ipott.MobileManagement.Contracts.Messages;
using Dordenor.Ipott.Tiles.Messages;
using Dordenor.IpRestriction.Contract.Messages;
using Dordenor.Video.Devices.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class BootstrapResponse : ServiceResponse
    {
        public CheckVersionResponse CheckVersion { get; set; }

        public Dictionary<string, object> Settings { get; set; }

        public bool IsDeviceAllowed { get; set; }

        public DeviceRuleResult DeviceRule { get; set; }

        public List<RegionResult> Regions { get; set; }

        public Dictionary<string, List<RecommendationTileResult>> Recommendations { get; set; }

        public Dictionary<string, List<PageContentInfoResult>> Cms { get; set; }

        public DateTimeOffset ServerTime { get; set; }

        public FunctionalityEnablingConfig.PlatformFunctionalityConfig FunctionalityConfig { get; set; }

        public PlatformPagesConfigItems PagesConfig { get; set; }

        /// <summary>
        /// Banners and the cookie policy codenames start as empty lists, so a response that never
        /// sets them serializes them as [] rather than null.
        /// </summary>
        public List<BannersInfoResult> Banners { get; set; } = new List<BannersInfoResult>();

        public List<string> AvailableCookiePoliceCodenames { get; set; } = new List<string>();
    }

}
