/*
 * Content of one page section. SectionType picks the kind, and fields for tile ids, banners,
 * toplist or slot codenames and untyped Items sit beside a template and a portal name.
 */
using System.Collections.Generic;
using Dordenor.Ipott.Tiles.Messages;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Go.Contracts.Messages
{
    public class SectionContent
    {
        public SectionType SectionType { get; set; }
        public List<RecommendationTileResult> TilesIds { get; set; }
        public DordenorGoGetBannersResponse GetBannersResponse { get; set; }
        public string ToplistCodename { get; set; }
        public string SlotCodename { get; set; }
        public SectionTemplate SectionTemplate { get; set; }
        public string PortalName { get; set; }
        public List<object> Items { get; set; }
    }

    /// <summary>
    /// Members are numbered from 1, so a default SectionType of 0 matches no member, and
    /// StringEnumConverter writes it as the number 0.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SectionType
    {
        List = 1,
        Slot = 2,
        NowOnTv = 3,
        ContinueWatching = 4,
        MyTvods = 5,
        Favourites = 6,
        MySvods = 7,
        MyRecordings = 8,
        MyRecordedRecordings = 9,
        MyScheduledRecordings = 10
    }
}
