/*
 * Toplist result whose TilesId property is a list of RecommendationTileResult entries.
 */
using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Ipott.Tiles.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetToplistContentFromAlgorithmResponse : ServiceResponse
    {
        public List<RecommendationTileResult> TilesId { get; set; }
    }
}
