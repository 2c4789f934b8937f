/*
 * Banner response for one slot: the slot result and its banners as DordenorGoBannerResult entries.
 */
using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Video.Banners.Contracts.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class DordenorGoGetBannersResponse : ServiceResponse
    {
        public SlotResult Slot { get; set; }

        public List<DordenorGoBannerResult> Banners { get; set; }
    }
}
