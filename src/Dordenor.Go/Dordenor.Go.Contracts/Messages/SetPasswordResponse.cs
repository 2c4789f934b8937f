/*
 * Set-password result that adds no fields to ServiceResponse.
 */
using Dordenor.Common;

namespace Dordenor.Go.Contracts.Messages
{
    public class SetPasswordResponse : ServiceResponse
    {
    }
}
