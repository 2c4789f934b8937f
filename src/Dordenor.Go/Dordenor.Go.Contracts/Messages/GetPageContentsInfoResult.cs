/*
 * Paged listing of page content summaries, each with a codename, title and lead, plus pagination
 * data.
 */
using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetPageContentsInfoResult : ServiceResponse
    {
        public IEnumerable<PageContentInfoResult> ContentsInfo { get; set; }
        public PaginationResult Pagination { get; set; }
    }
}
