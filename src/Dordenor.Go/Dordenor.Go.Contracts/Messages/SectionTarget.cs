/*
 * Which users see an item: all users, authenticated users only, or non-authenticated users only.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Go.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SectionTarget
    {
        All = 1,
        Authenticated = 2,
        NonAuthenticated = 3
    }
}
