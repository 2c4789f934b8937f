// Stand-in for the Dordenor.Video platform libraries, which this repository does not hold.
using System.Collections.Generic;

namespace Dordenor.Video.Contracts
{
    public interface IPlatformArgs
    {
        string PlatformCodename { get; set; }
    }

    public interface IUserArgs
    {
        string Token { get; set; }
    }

    public class PasswordPolicyConfig { }
}

namespace Dordenor.Video.Contracts.Messages
{
    public class UserTokenResult { }
    public class MediaFileResult { }
    public class PlaylistMediaContentResult { }
}

namespace Dordenor.Video.Banners.Contracts.Messages
{
    public class GetBannersArgs { }
    public class SlotResult { }

    public class BannerResult
    {
        public Dictionary<string, object> CustomAttributes { get; set; }
    }
}

namespace Dordenor.Video.Devices.Messages
{
    public enum ConnectionType { }
    public enum GeneralDeviceType { }
    public class DeviceRuleResult { }
}

namespace Dordenor.Video.Epg.Messages
{
    public class EpgChannelTile { }
    public class EpgProgramTile { }
    public class FilterProgramTilesArgs { }
    public class TileChannel { }
}

namespace Dordenor.Video.Agreements.Messages
{
    public class UserAgreementResult { }
}
