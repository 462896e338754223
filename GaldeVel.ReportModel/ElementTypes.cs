namespace GaldeVel.ReportModel;

/// <summary>
/// The kinds of data model elements.
/// </summary>
public enum ModelElementType
{
    /// <summary>
    /// No explicit values, so inserting a member renumbers every member after it.
    /// </summary>
    Table,
    Column,
    Measure,
    Hierarchy,
    HierarchyLevel
}

/// <summary>
/// The kinds of report elements.
/// </summary>
public enum ReportElementType
{
    Report,
    Page,
    Visual,
    Filter
}
