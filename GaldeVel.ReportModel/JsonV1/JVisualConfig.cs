/*
 * Newtonsoft.Json data shapes for a visual's configuration: its name, layouts with positions, an
 * optional single visual and an optional visual group, plus the parent group name.
 */
namespace GaldeVel.ReportModel.JsonV1;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GaldeVel.ReportModel.Json;

public class JVisualConfig : JContainerBase {

  [JsonProperty("name")]
  public string? Name { get; set; }

  [JsonProperty("layouts")]
  public JVisualLayout[]? Layouts { get; set; }

  [JsonProperty("singleVisual")]
  public JSingleVisual? SingleVisual { get; set; }

  [JsonProperty("singleVisualGroup")]
  public JSingleVisualGroup? SingleVisualGroup { get; set; }

  [JsonProperty("parentGroupName")]
  public string? ParentGroupName { get; set; }

}

public class JSingleVisual : JContainerBase {

  [JsonProperty("visualType")]
  public string? VisualType { get; set; }

  /// <summary>
  /// Projections, prototype query and both object blocks are kept as raw JObject rather than typed
  /// models.
  /// </summary>
  [JsonProperty("projections")]
  public JObject? Projections { get; set; }

  [JsonProperty("prototypeQuery")]
  public JObject? PrototypeQuery { get; set; }

  [JsonProperty("objects")]
  public JObject? Objects { get; set; }

  [JsonProperty("vcObjects")]
  public JObject? VcObjects { get; set; }

  [JsonProperty("drillFilterOtherVisuals")]
  public bool? DrillFilterOtherVisuals { get; set; }

  [JsonProperty("hasDefaultSort")]
  public bool? HasDefaultSort { get; set; }

}

public class JSingleVisualGroup : JContainerBase {

  [JsonProperty("displayName")]
  public string? DisplayName { get; set; }

  /// <summary>
  /// Stored as a plain integer; no mapping to named modes is made here.
  /// </summary>
  [JsonProperty("groupMode")]
  public int? GroupMode { get; set; }

  [JsonProperty("objects")]
  public JObject? Objects { get; set; }

}

/// <summary>
/// No JsonProperty attributes here, so Newtonsoft matches JSON keys to these property names,
/// ignoring case when no exact match exists.
/// </summary>
public class JVisualPosition : JContainerBase {

  public decimal X { get; set; }
  public decimal Y { get; set; }
  public decimal Z { get; set; }

  public decimal Width { get; set; }
  public decimal Height { get; set; }

  public long TabOrder { get; set; }

}

/// <summary>
/// Pairs a layout id with its optional position.
/// </summary>
public class JVisualLayout : JContainerBase {
  public long Id { get; set; }
  public JVisualPosition? Position { get; set; }
}
