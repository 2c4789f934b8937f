/*
 * Startup contract: a bootstrap from client args, and a server time query.
 */
using Dordenor.Go.Contracts.Messages;

namespace Dordenor.Go.Contracts
{
    public interface IBootstrapService
    {
        BootstrapResponse Bootstrap(BootstrapArgs args);
        GetServerTimeResponse GetServerTime();
    }

}
