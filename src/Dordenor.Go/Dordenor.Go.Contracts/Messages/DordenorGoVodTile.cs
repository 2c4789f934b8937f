/*
 * VOD tile that can carry catchup info, namely an emission date and a channel tile.
 */
using System;
using Dordenor.Ipott.Vod.Tiles.Contracts;
using Dordenor.Video.Epg.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class DordenorGoVodTile : VodTile
    {
        public CatchupInfo CatchupInfo { get; set; }
    }

    public class CatchupInfo
    {
        public DateTimeOffset EmissionDate { get; set; }
        public TileChannel Channel { get; set; }        
    }
}
