/*
 * Authentication result with the token, user id, token expiry, whether the account is new and the
 * profile; Newtonsoft serializes each one under its short JsonProperty name.
 */
using System;
using Dordenor.Common;
using Newtonsoft.Json;

namespace Dordenor.Go.Contracts.Messages
{
    public class AuthenticateResponse : ServiceResponse
    {
        [JsonProperty("lt")]
        public string Token { get; set; }

        [JsonProperty("id")]
        public int UserId { get; set; }

        [JsonProperty("ltet")]
        public DateTimeOffset TokenExpirationTime { get; set; }

        [JsonProperty("isnw")]
        public bool IsNew { get; set; }

        [JsonProperty("ap")]
        public GetProfileResponse Profile { get; set; }
    }

}
