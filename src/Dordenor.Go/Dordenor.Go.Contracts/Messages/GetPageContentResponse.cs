/*
 * Content of one page, returned as a list of SectionContent entries.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetPageContentResponse : ServiceResponse
    {
        public List<SectionContent> SectionContents { get; set; }
    }

}
