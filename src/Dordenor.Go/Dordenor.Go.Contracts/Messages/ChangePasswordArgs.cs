/*
 * Password change request with the old and new password and the authentication method codename,
 * plus the platform and user token through IPlatformArgs and IUserArgs.
 */
using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class ChangePasswordArgs : IPlatformArgs, IUserArgs
    {
        public string AuthenticationMethodCodename { get; set; }
        public string NewPassword { get; set; }
        public string OldPassword { get; set; }
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
    }

}
