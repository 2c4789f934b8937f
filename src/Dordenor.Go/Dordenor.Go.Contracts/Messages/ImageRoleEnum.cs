/*
 * Image role for a section template, serialized by name: photo, poster or mix.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dordenor.Go.Contracts.Messages
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageRoleEnum
    {
        Photo = 0,
        Poster = 1,
        Mix = 2
    }
}
