using Dordenor.Video.Epg.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    /// <summary>
    /// Adds one flag to FilterProgramTilesArgs. It is false when omitted.
    /// </summary>
    public class DordenorGoFilterProgramTilesArgs : FilterProgramTilesArgs
    {
        /// <summary>
        /// Sprawdza czy filtrować tylko powtórki
        /// </summary>
        public bool CatchupsOnly { get; set; }
    }
}
