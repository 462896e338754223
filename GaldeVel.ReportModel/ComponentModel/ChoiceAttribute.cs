namespace GaldeVel.ReportModel.ComponentModel;

using System;

/// <summary>
/// Specifies a (JSON) name for a given union-type property.
/// </summary>
/// <example>
/// <code>
/// [Choice(1, Value = "hitVisObject")]
/// [Choice(2, Value = "selectorData")]
/// public Choice&lt;ReportObject&lt;hitVisObject>, ReportObject&lt;selectorData>> Item { get; set; }
/// </code>
/// </example>
[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
public class ChoiceAttribute : Attribute {
  public ChoiceAttribute(uint index) {
    if (index < 1) {
      throw new ArgumentOutOfRangeException(nameof(index), "Value must be 1 or greater.");
    }
    Index = index;
  }
  public uint Index { get; }
}
