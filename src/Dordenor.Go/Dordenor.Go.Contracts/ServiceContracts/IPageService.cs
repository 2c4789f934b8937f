/*
 * Page service for fetching a whole page, a single section, or toplist content by algorithm, each
 * with its own args and response type.
 */
using Dordenor.Go.Contracts.Messages;

namespace Dordenor.Go.Contracts
{
    public interface IPageService
    {
        GetPageContentResponse GetPageContent(GetPageContentArgs args);
        GetSectionContentResponse GetSectionContent(GetSectionContentArgs args);
        GetToplistContentFromAlgorithmResponse GetToplistContentFromAlgorithm(GetToplistContentFromAlgorithmArgs args);
    }
}
