namespace GaldeVel.ReportModel.ComponentModel;

/// <summary>
/// Base of the objects of a visual: the visual's own objects, and the objects all visuals share (<c>vcObjects</c>).
/// </summary>
public abstract class VisualObjectsBase
{
    /// <summary>
    /// Starts null despite the non-nullable type; it must be assigned before use.
    /// </summary>
    public CommonObjects CommonObjects { get; set; } = default!;
}
