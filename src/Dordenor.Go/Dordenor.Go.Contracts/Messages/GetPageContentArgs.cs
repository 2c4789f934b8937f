/*
 * Requests a page's content by page codename, with the platform and user token.
 */
using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetPageContentArgs : IPlatformArgs, IUserArgs
    {
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
        public string PageCodename { get; set; }
    }

}
