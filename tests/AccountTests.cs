/*
 * Checks the account message contracts. AuthenticateResponse must read its fields from short JSON
 * property names, and LoginResponse must write its own. The ServiceError helpers must fill the
 * caller's response object with fixed error codes and codenames. Each test builds objects directly
 * or from literal JSON and compares their fields.
 */
using System;
using Dordenor.Common;
using Dordenor.Go.Contracts.Messages;
using Dordenor.Go.Messages;
using Newtonsoft.Json;
using Xunit;

namespace Dordenor.Go.Contracts.Tests
{
    public class AccountTests
    {
        [Fact]
        public void AuthenticateResponseIsReadFromItsShortWireNames()
        {
            var response = JsonConvert.DeserializeObject<AuthenticateResponse>(
                "{\"Success\":true,\"lt\":\"tok\",\"id\":7,\"ltet\":\"2026-12-10T10:00:00+01:00\",\"isnw\":true,\"ap\":{\"Login\":\"jan\"}}");

            Assert.True(response.Success);
            Assert.Equal("tok", response.Token);
            Assert.Equal(7, response.UserId);
            // The literal 10:00 at +01:00 is the instant 09:00 UTC, and DateTimeOffset equality
            // compares instants, so this passes despite the differing offsets.
            Assert.Equal(new DateTimeOffset(2026, 12, 10, 9, 0, 0, TimeSpan.Zero), response.TokenExpirationTime);
            Assert.True(response.IsNew);
            Assert.Equal("jan", response.Profile.Login);

#pragma warning disable 618
            var login = JsonConvert.SerializeObject(new LoginResponse { Token = "tok", ReturnUrl = "/home" });
#pragma warning restore 618
            Assert.Contains("\"lt\":\"tok\"", login);
            Assert.Contains("\"rurl\":\"/home\"", login);
        }

        [Fact]
        public void AccountBlockedMarksTheCallersResponseFailed()
        {
            var response = new AuthenticateResponse { Success = true, Token = "tok" };

            var blocked = new ServiceError<AuthenticateResponse>(response).AccountBlocked("Konto zablokowane");

            // AccountBlocked returns the same instance given to the constructor, so the Success =
            // true set above is overwritten with false.
            Assert.Same(response, blocked);
            Assert.False(blocked.Success);
            Assert.Equal(10531, blocked.ErrorCode);
            Assert.Equal("account_blocked", blocked.ErrorCodename);
            Assert.Equal("Konto zablokowane", blocked.Message);
        }

        [Fact]
        public void ExternalAuthenticationErrorsGiveTheirOwnCodes()
        {
            var notAvailable = new ServiceError<RegisterResponse>(new RegisterResponse()).ExternalAuthenticationServiceNotAvailable();
            var noEmail = new ServiceError<RegisterResponse>(new RegisterResponse()).ExternalAuthenticationEmailNotSupplied();

            // With AccountBlocked's 10531, these two helpers take the next codes, 10532 and 10533.
            Assert.Equal(10532, notAvailable.ErrorCode);
            Assert.Equal("external_authentication_service_not_available", notAvailable.ErrorCodename);
            Assert.Equal(10533, noEmail.ErrorCode);
            Assert.Equal("external_authentication_email_not_supplied", noEmail.ErrorCodename);
        }
    }
}
