/*
 * Banner fetch contract that takes GetBannersArgs and returns DordenorGoGetBannersResponse.
 */
using Dordenor.Go.Contracts.Messages;
using Dordenor.Video.Banners.Contracts.Messages;

namespace Dordenor.Go.Contracts
{
    public interface IDordenorGoBannersService
    {
        DordenorGoGetBannersResponse GetBanners(GetBannersArgs args);
    }
}
