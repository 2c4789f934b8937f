/*
 * Template size, serialized by name; its underlying values are 3, 5 and 7.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Go.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TemplateSizeEnum
    {
        Small = 3,
        Medium = 5,
        Large = 7
    }
}
