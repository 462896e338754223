namespace GaldeVel.ReportModel.Json;

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

/// <summary>
/// Base of the classes the report's JSON is read into; keeps the JSON properties they do not map.
/// </summary>
public abstract class JContainerBase
{
    /// <summary>
    /// JSON properties without a mapped member land here, so they are not lost. The dictionary
    /// stays null when there are none.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, JToken>? AdditionalData { get; set; }
}
