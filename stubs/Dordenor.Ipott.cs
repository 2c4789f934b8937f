// Stand-in for the Dordenor.Ipott and Dordenor.IpRestriction platform libraries, which this repository does not hold.
namespace Dordenor.Ipott.MobileManagement.Contracts.Messages
{
    public class CheckVersionResponse { }
}

namespace Dordenor.Ipott.Tiles.Messages
{
    public class RecommendationTileResult { }
}

namespace Dordenor.Ipott.User.Contracts.Messages
{
    public class UserRightResult { }
    public class UserContentRightResult { }
    public class UserPpvResult { }
    public class MessageResult { }
}

namespace Dordenor.Ipott.Vod.Tiles.Contracts
{
    public class VodTile { }
}

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class RegionResult { }
}
