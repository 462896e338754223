/*
 * Models report filters as a small class hierarchy. An abstract base fixes each filter's kind and
 * target at construction, and each subclass passes its own kind constant to it. The other
 * properties have internal setters, so code in this assembly fills them in after the object
 * exists. Display settings and targets are immutable records that compare by value.
 */
using System;
using System.Collections.Immutable;

using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Serialization;

namespace GaldeVel.ReportModel;


public abstract class Filter : IFilter, INamedElement
{
    protected Filter(FilterType type, IFilterTarget target)
    {
        Type = type;
        Target = target;
    }

    public string? Name { get; internal set; }
    public FiltersLevel Level { get; internal set; }
    /// <summary>
    /// Starts as null despite its non-nullable type, so reading it before it is assigned yields
    /// null.
    /// </summary>
    public IFilterDisplaySettings DisplaySettings { get; internal set; } = default!;
    public IFilterTarget Target { get; }
    public FilterType Type { get; }
    public bool IsActive { get; internal set; }
    public FilterObjects Objects { get; internal set; }
}

public record FilterDisplaySettings(
    string DisplayName,
    bool? IsHiddenInViewMode,
    bool? IsLockedInViewMode) : IFilterDisplaySettings;

public class BasicFilter : Filter, IBasicFilter
{
    public BasicFilter(IFilterTarget target) : base(FilterType.Basic, target)
    {
    }

    public BasicFilterOperators Operator { get; internal set; }
    public bool RequireSingleSelection { get; internal set; }
    /// <summary>
    /// Null until assigned; individual elements may also be null, as the object?[] element type
    /// allows.
    /// </summary>
    public object?[] Values { get; internal set; } = default!;
}

public class AdvancedFilter : Filter, IAdvancedFilter
{
    public AdvancedFilter(IFilterTarget target) : base(FilterType.Advanced, target)
    {
    }
}

public class TopNFilter : Filter, ITopNFilter
{
    public TopNFilter(IFilterTarget target) : base(FilterType.TopN, target)
    {
    }
}

public class RelativeDateFilter : Filter, IRelativeDateFilter
{
    public RelativeDateFilter(IFilterTarget target) : base(FilterType.RelativeDate, target)
    {
    }
}

/// <summary>
/// Records give value equality, so two targets naming the same table and column compare equal.
/// </summary>
public record FilterColumnTarget(string Table, string Column) : IFilterColumnTarget;
public record FilterMeasureTarget(string Table, string Measure, bool? PercentOfGrandTotal) : IFilterMeasureTarget;
public record FilterHierarchyLevelTarget(string Table, string Hierarchy, string HierarchyLevel) : IFilterHierarchyLevelTarget;
