/*
 * Shared System.Text.Json settings with camelCase property names, plus helpers that serialize and
 * deserialize through them.
 */
using System.Text.Json;

namespace PbiExplorer.UI.Models
{
    internal static class JsonHelper
    {
        public static readonly JsonSerializerOptions DefaultSerializerOptions = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase };

        public static string Serialize(object obj)
        {
            // Serializing with the runtime type writes every property of the actual object; obj
            // must not be null.
            return JsonSerializer.Serialize(obj, obj.GetType(), DefaultSerializerOptions);
        }

        public static T? Deserialize<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, DefaultSerializerOptions);
        }
    }
}
