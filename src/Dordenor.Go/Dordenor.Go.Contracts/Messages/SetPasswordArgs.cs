using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    /// <summary>
    /// Unlike ChangePasswordArgs, there is no OldPassword, only Password and the session Token.
    /// </summary>
    public class SetPasswordArgs : IPlatformArgs, IUserArgs
    {
        public string AuthenticationMethodCodename { get; set; }
        /// <summary>
        /// Jesli null to jest uzyskane adresu IP na podstawie <see cref="System.Net.Http.HttpRequestMessage"/>.
        /// </summary>
        public string Ip { get; set; }
        public string Password { get; set; }
        public string PlatformCodename { get; set; }
        public string Token { get; set; }
    }

}
