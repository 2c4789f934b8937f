using System.Collections.Generic;
using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class RegisterArgs : IPlatformArgs
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public string PlatformCodename { get; set; }
        /// <summary>
        /// Jesli null to wymuszane jest uzyskanie adresu IP na podstawie <see cref="System.Net.Http.HttpRequestMessage"/>.
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// A string-to-bool map with no default instance, so an omitted map arrives as null.
        /// </summary>
        public Dictionary<string, bool> Agreements { get; set; }
    }
}
