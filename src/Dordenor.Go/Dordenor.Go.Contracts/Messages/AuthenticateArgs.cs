using System.Collections.Generic;

namespace Dordenor.Go.Contracts.Messages
{
    public class AuthenticateArgs
    {
        public string PlatformCodename { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Jesli null to wymuszane jest uzyskanie adresu IP na podstawie <see cref="System.Net.Http.HttpRequestMessage"/>.
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// No instance is created by default, so an omitted AdditionalInfo arrives as null.
        /// </summary>
        public Dictionary<string, string> AdditionalInfo { get; set; }

        /// <summary>
        /// False unless the caller sets it.
        /// </summary>
        public bool LongExpiration { get; set; }

    }
}
