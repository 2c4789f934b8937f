/*
 * Profile lookup contract that returns a GetProfileResponse for GetProfileArgs.
 */
using Dordenor.Go.Contracts.Messages;

namespace Dordenor.Go.Contracts
{
    public interface IDordenorGoUserService
    {
        GetProfileResponse GetProfile(GetProfileArgs args);
    }

}
