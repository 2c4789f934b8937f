/*
 * Password-change result that adds no fields to ServiceResponse.
 */
using Dordenor.Common;

namespace Dordenor.Go.Contracts.Messages
{
    public class ChangePasswordResponse : ServiceResponse
    {
    }
}
