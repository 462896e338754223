namespace GaldeVel.ReportModel.ComponentModel;

/// <summary>
/// An element identified by its name (pages, visuals, filters, ...).
/// </summary>
public interface INamedElement
{
    /// <summary>
    /// Nullable: callers cannot count on every element having a name.
    /// </summary>
    string? Name { get; }
}
