/*
 * Declares the shape Newtonsoft reads a version 1 filter into; unmapped keys go to the base's
 * AdditionalData.
 */
namespace GaldeVel.ReportModel.JsonV1;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.Json;

/// <summary>
/// A filter as the layout (version 1) stores it.
/// </summary>
public class JFilterV1 : JContainerBase
{
    [JsonProperty("name")]
    public string Name { get; set; }

    [JsonProperty("displayName")]
    public string DisplayName { get; set; }

    /// <summary>
    /// StringEnumConverter reads the type by member name; a name not in JFilterType makes
    /// deserialization throw.
    /// </summary>
    [JsonProperty("type")]
    [JsonConverter(typeof(StringEnumConverter))]
    public JFilterType Type { get; set; }

    [JsonProperty("expression")]
    public JModelExpression Expression { get; set; }

    /// <summary>
    /// Kept as a raw JObject with no typed mapping.
    /// </summary>
    [JsonProperty("filter")]
    public JObject Filter { get; set; }

    [JsonProperty("objects")]
    public JObject Objects { get; set; }

    /// <summary>
    /// Nullable, so an absent key stays null instead of reading as false.
    /// </summary>
    [JsonProperty("isHiddenInViewMode")]
    public bool? IsHiddenInViewMode { get; set; }

    [JsonProperty("isLockedInViewMode")]
    public bool? IsLockedInViewMode { get; set; }
}

public enum JFilterType
{
    Categorical,
    Advanced,
    RelativeDate,
    TopN,
    Exclude,
    Include,
    Passthrough,
    RelativeTime,
    Tuple,
    VisualTopN
}
