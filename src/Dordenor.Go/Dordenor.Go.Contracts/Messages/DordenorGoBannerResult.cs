/*
 * Banner result extended with a tile id. The constructor gives CustomAttributes an empty
 * dictionary, so callers can add entries without a null check.
 */
using System.Collections.Generic;
using Dordenor.Video.Banners.Contracts.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class DordenorGoBannerResult : BannerResult
    {
        public DordenorGoBannerResult()
        {
            this.CustomAttributes = new Dictionary<string, object>();
        }

        public string TileId { get; set; }
    }
}
