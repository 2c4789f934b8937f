/*
 * Service response carrying a server time as a DateTimeOffset.
 */
using System;
using Dordenor.Common;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetServerTimeResponse : ServiceResponse
    {
        public DateTimeOffset ServerTime { get; set; }
    }
}
