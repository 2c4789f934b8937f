/*
 * Logout request that holds only the user token.
 */
namespace Dordenor.Go.Contracts.Messages
{
    public class LogoutArgs
    {
        public string Token { get; set; }
    }

}
