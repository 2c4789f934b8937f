/*
 * Request to confirm a user account, using its confirmation token and platform.
 */
using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class ConfirmUserArgs : IPlatformArgs
    {
        public string PlatformCodename { get; set; }
        public string ConfirmationToken { get; set; }
    }

}
