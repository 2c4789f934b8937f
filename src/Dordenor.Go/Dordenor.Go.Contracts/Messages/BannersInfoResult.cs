/*
 * Reports, for one banner slot codename, whether that slot has any banners.
 */
namespace Dordenor.Go.Contracts.Messages
{
    public class BannersInfoResult
    {
        public string SlotCodename { get; set; }
        public bool HasBanners { get; set; }
    }
}
