/*
 * Registration result: whether activation is required, the password policy config and result, the
 * token value and expiry, an authorization time in minutes and the user id. The nullable fields
 * can stay unset.
 */
using System;
using Dordenor.Common;
using Dordenor.Video.Contracts;

namespace Dordenor.Go.Contracts.Messages
{
    public class RegisterResponse : ServiceResponse
    {
        public bool ActivationRequired { get; set; }
        public PasswordPolicyConfig PolicyConfig { get; set; }
        public PasswordPolicyConfig PolicyResult { get; set; }
        public string TokenValue { get; set; }
        public DateTimeOffset? TokenExpirationTime { get; set; }
        public int AuthorizationExpirationTimeInMinutes { get; set; }
        public int? UserId { get; set; }
    }

}
