namespace GaldeVel.ReportModel.ComponentModel;

using System;

/// <summary>
/// Gives the (1-based) index of a property among the alternatives of a union-type object.
/// </summary>
/// <example>
/// <code>
/// [Choice(1)]
/// [JsonProperty("solid")]
/// public FillSolid Solid { get; set; }
/// </code>
/// </example>
[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
public class ChoiceAttribute : Attribute {
  /// <summary>
  /// Indices start at 1 to match IsChoice1 onwards, so 0 is refused.
  /// </summary>
  public ChoiceAttribute(uint index) {
    if (index < 1) {
      throw new ArgumentOutOfRangeException(nameof(index), "Value must be 1 or greater.");
    }
    Index = index;
  }
  /// <summary>
  /// AllowMultiple lets one property carry several indices.
  /// </summary>
  public uint Index { get; }
}
