/*
 * Declares the read-only shape of a filter: the level it sits at (report, page or visual), its
 * kind, the data model element it targets, how it is shown and whether it is active. Basic filters
 * add an operator, a single-selection flag and their values, while the advanced, Top N and
 * relative-date interfaces declare no members of their own. Targets come in column, measure and
 * hierarchy-level kinds, all sharing the table name.
 */
namespace GaldeVel.ReportModel.Models;

public enum FiltersLevel
{
    Report,
    Page,
    Visual
}

public enum FilterType
{
    Basic,
    Advanced,
    TopN,
    RelativeDate
}

public enum BasicFilterOperators
{
    All,
    In,
    Not
}

public interface IFilter
{
    string? Name { get; }
    FiltersLevel Level { get; }
    FilterType Type { get; }
    IFilterTarget Target { get; }
    IFilterDisplaySettings DisplaySettings { get; }
    bool IsActive { get; }
}

public interface IBasicFilter : IFilter
{
    BasicFilterOperators Operator { get; }
    bool RequireSingleSelection { get; }
    object?[] Values { get; }
}

public interface IAdvancedFilter : IFilter
{
}

public interface ITopNFilter : IFilter
{
}

public interface IRelativeDateFilter : IFilter
{
}

public interface IFilterDisplaySettings
{
    string DisplayName { get; }
    bool? IsHiddenInViewMode { get; }
    bool? IsLockedInViewMode { get; }
}

/// <summary>
/// The data model element a filter applies to.
/// </summary>
public interface IFilterTarget
{
    string Table { get; }
}

public interface IFilterColumnTarget : IFilterTarget
{
    string Column { get; }
}

public interface IFilterMeasureTarget : IFilterTarget
{
    string Measure { get; }
    bool? PercentOfGrandTotal { get; }
}

public interface IFilterHierarchyLevelTarget : IFilterTarget
{
    string Hierarchy { get; }
    string HierarchyLevel { get; }
}
