/*
 * Extension methods on ServiceError<T> that turn it into a failed response of type T. Each one
 * passes false, one code from ErrorCodes, a snake_case template key and an optional message to
 * ServiceError<T>.Create, and returns what Create returns.
 */
using Dordenor.Common;

namespace Dordenor.Go.Contracts
{
    public static class ServiceResponseExtensions
    {
        public static class ErrorCodes
        {
            public const int AccountBlocked = 10531;
            public const int ExternalAuthenticationServiceNotAvailable = 10532;
            public const int ExternalAuthenticationNoEmail = 10533;
        }

        /// <summary>
        /// Ustawia ServiceResponse jako błąd konta zablokowanego. Resource script powinien zawierać kod serwisu szablonu 'account_blocked'.
        /// </summary>
        public static T AccountBlocked<T>(this ServiceError<T> @this, string message = null) where T : ServiceResponse
            => ServiceError<T>.Create(@this, false, ErrorCodes.AccountBlocked, "account_blocked", message);

        public static T ExternalAuthenticationServiceNotAvailable<T>(this ServiceError<T> @this, string message = null) where T : ServiceResponse
            => ServiceError<T>.Create(@this, false, ErrorCodes.ExternalAuthenticationServiceNotAvailable, "external_authentication_service_not_available", message);

        /// <summary>
        /// The method name differs from the constant it passes, ExternalAuthenticationNoEmail, and
        /// from the template key it uses.
        /// </summary>
        public static T ExternalAuthenticationEmailNotSupplied<T>(this ServiceError<T> @this, string message = null) where T : ServiceResponse
            => ServiceError<T>.Create(@this, false, ErrorCodes.ExternalAuthenticationNoEmail, "external_authentication_email_not_supplied", message);       
    }
}
