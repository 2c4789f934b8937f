/*
 * Account operations: authenticate, log out, register, confirm a user, and set or change a
 * password. Each one takes its own args type and returns its own response type.
 */
using Dordenor.Go.Contracts.Messages;

namespace Dordenor.Go.Contracts
{
    public interface IAccountService
    {
        AuthenticateResponse Authenticate(AuthenticateArgs args);

        LogoutResponse Logout(LogoutArgs args);

        RegisterResponse Register(RegisterArgs args);

        ConfirmUserResponse ConfirmUser(ConfirmUserArgs args);

        SetPasswordResponse SetPassword(SetPasswordArgs args);

        ChangePasswordResponse ChangePassword(ChangePasswordArgs args);
    }

}
