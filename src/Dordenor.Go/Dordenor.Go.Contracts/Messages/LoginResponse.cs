/*
 * Obsolete login result with the token, user id, token expiry and return URL. The token, id and
 * expiry use the same short JSON names as AuthenticateResponse, so their serialized keys match.
 */
using System;
using Dordenor.Common;
using Newtonsoft.Json;

namespace Dordenor.Go.Messages
{
    [Obsolete("Do usunięcia w momencie z kontrolerami : IpottDemoAccountController.cs - NIE DOPISYWAC nowych rzeczy")]
    public class LoginResponse : ServiceResponse
    {
        [JsonProperty("lt")]
        public string Token { get; set; }

        [JsonProperty("id")]
        public int UserId { get; set; }

        [JsonProperty("ltet")]
        public DateTimeOffset TokenExpirationTime { get; set; }

        [JsonProperty("rurl")]
        public string ReturnUrl { get; set; }
    }
}
