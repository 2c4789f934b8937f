/*
 * Image scaling mode, crop or resize, which Newtonsoft serializes as name strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Go.Contracts.Configurations
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageScalingOption
    {
        Crop,
        Resize
    }
}
