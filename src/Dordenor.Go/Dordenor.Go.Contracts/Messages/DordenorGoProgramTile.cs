/*
 * EPG program tile extended with catchup, network PVR, local PVR and series-recording flags, plus
 * an optional catchup availability window. The flags it shares with DordenorGoChannelTile use the
 * same short JSON names.
 */
using System;
using Dordenor.Video.Epg.Messages;
using Newtonsoft.Json;

namespace Dordenor.Go.Messages
{
    public class DordenorGoProgramTile : EpgProgramTile
    {
        [JsonProperty("iice")]
        public bool IsCatchupEnabled { get; set; }

        [JsonProperty("iine")]
        public bool IsNpvrEnabled { get; set; }

        [JsonProperty("iilpe")]
        public bool IsLocalPvrEnabled { get; set; }

        [JsonProperty("isre")]
        public bool IsSeriesRecordingEnabled { get; set; }

        [JsonProperty("icat")]
        public DateTimeOffset? CatchupAvailableTo { get; set; }

        [JsonProperty("icaf")]
        public DateTimeOffset? CatchupAvailableFrom { get; set; }


        /// <summary>
        /// JsonIgnore keeps both of these nullable doubles out of the serialized tile.
        /// </summary>
        [JsonIgnore]
        public double? StartTimeOfDay { get; set; }
        
        [JsonIgnore]
        public double? StopTimeOfDay { get; set; }
    }
}
