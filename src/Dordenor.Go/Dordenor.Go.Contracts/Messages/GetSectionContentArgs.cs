/*
 * Requests a section's content by section codename, carrying both the token string and a
 * UserTokenResult alongside it.
 */
using Dordenor.Video.Contracts;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetSectionContentArgs : IPlatformArgs, IUserArgs
    {
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
        public UserTokenResult TokenResult { get; set; }
        public string SectionCodename { get; set; }
    }
}
