/*
 * Section template layout, serialized by name: list, mosaic or now-on-TV.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Go.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TemplateTypeEnum
    {
        List = 0,
        Mosaic = 1,
        NowOnTv = 2
    }
}
