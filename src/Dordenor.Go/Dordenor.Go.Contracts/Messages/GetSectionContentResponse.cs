/*
 * Content of a single section, wrapped in a service response.
 */
using Dordenor.Common;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetSectionContentResponse : ServiceResponse
    {
        public SectionContent SectionContent { get; set; }
    }
}
