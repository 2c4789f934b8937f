/*
 * Profile request identified by platform codename and user token, plus an IP address.
 */
using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetProfileArgs : IPlatformArgs,IUserArgs
    {
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
        public string Ip { get; set; }
    }
}
