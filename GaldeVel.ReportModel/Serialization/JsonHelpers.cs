namespace GaldeVel.ReportModel.Serialization;

using System.Linq;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.Json;

public static class JsonHelpers
{
    /// <summary>
    /// Removes a property holding a JSON-encoded object (as the layout stores <c>config</c>) and returns it parsed.
    /// </summary>
    public static JObject ExtractAndParseAsObject(this JObject json, string propertyName)
        => Extract(json, propertyName) switch
        {
            JValue { Type: JTokenType.String } value => JObject.Parse((string)value!),
            JObject obj => obj,
            _ => new JObject()
        };

    /// <summary>
    /// Removes a property holding a JSON-encoded array (as the layout stores <c>filters</c>) and returns it parsed.
    /// </summary>
    public static JArray ExtractAndParseAsArray(this JObject json, string propertyName)
        => Extract(json, propertyName) switch
        {
            JValue { Type: JTokenType.String } value => JArray.Parse((string)value!),
            JArray array => array,
            _ => new JArray()
        };

    /// <summary>
    /// Removes an array property and returns its items.
    /// </summary>
    public static T[] RemoveArrayAs<T>(this JObject json, string propertyName) where T : JToken
        => Extract(json, propertyName) is JArray array
            ? array.OfType<T>().ToArray()
            : new T[0];

    /// <summary>
    /// Returns the token a JSON accessor reads, if it is a <typeparamref name="T"/>.
    /// </summary>
    public static T? GetToken<T>(this IJsonAccessor json, string path = "$") where T : JToken
        => json.SelectTokens(path).OfType<T>().FirstOrDefault();

    private static JToken? Extract(JObject json, string propertyName)
    {
        var token = json[propertyName];
        // The property is removed after it is read, so the main JSON no longer holds a part that
        // is kept separately. Removing a missing key does nothing, and null is returned.
        json.Remove(propertyName);
        return token;
    }
}
