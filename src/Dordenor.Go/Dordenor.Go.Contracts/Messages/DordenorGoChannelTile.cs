/*
 * EPG channel tile extended with catchup, network PVR, local PVR and IsVod2Live flags plus a
 * catchup day count, each serialized under a short JSON name.
 */
using Dordenor.Video.Epg.Messages;
using Newtonsoft.Json;

namespace Dordenor.Go.Messages
{
    public class DordenorGoChannelTile : EpgChannelTile
    {
        [JsonProperty("iice")]
        public bool IsCatchupEnabled { get; set; }

        [JsonProperty("icd")]
        public int CatchupDays { get; set; }

        [JsonProperty("iine")]
        public bool IsNpvrEnabled { get; set; }

        [JsonProperty("iilpe")]
        public bool IsLocalPvrEnabled { get; set; }

        [JsonProperty("v2l")]
        public bool IsVod2Live { get; set; }

    }
}
