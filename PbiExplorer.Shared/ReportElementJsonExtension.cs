/*
 * Serializes a JSON accessor's children as follows: any JProperty child makes them a JObject, one
 * child prints as itself, several become a JArray, and none yields "{}".
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using GaldeVel.ReportModel.Json;

namespace PbiExplorer.Shared;

public static class ReportElementJsonExtension
{
    public static string ToJsonString(this IJsonAccessor jsonAccessor)
    {
        var children = jsonAccessor.Children.ToArray();
        if (children.Any(c => c is JProperty))
            return new JObject(children).ToString();
        if (children.Length == 1)
            return children[0].ToString();
        if (children.Length > 1)
            return new JArray(children).ToString();
        return "{}";
    }
}
