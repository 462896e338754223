/*
 * Base of the report, its pages and its visuals. Each element keeps its JSON parts and parent,
 * then Init turns the objects in its filters JSON into Filters at the level that matches its
 * element type. Each filter's target is registered with the data model of the root Report. The
 * generic subclass then deserializes the config JSON into its typed objects. The tree must exist
 * before Init, and Objects stays null until Init runs.
 */
namespace GaldeVel.ReportModel;

using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;

public enum ReportMajorElementType
{
    Report,
    Page,
    Visual
}

/// <summary>
/// Base of the report, its pages and its visuals.
/// </summary>
public abstract class ReportElement
{
    private readonly ReportMajorElementType _elementType;
    /// <summary>
    /// Empty until Init fills it; each call to Init appends again, because nothing clears the list.
    /// </summary>
    private readonly List<Filter> _filters = new();

    protected readonly ReportElementJsonParts _json;

    protected ReportElement(ReportMajorElementType elementType, ReportElementJsonParts parts, ReportElement parent)
    {
        _elementType = elementType;
        _json = parts;
        Parent = parent;
    }

    /// <summary>
    /// Excluded from data-contract serialization, so a serializer does not climb from a visual to
    /// its page and report.
    /// </summary>
    [IgnoreDataMember]
    public ReportElement? Parent { get; }

    public IEnumerable<Filter> Filters => _filters;

    public IReportElementJson Json => _json;

    /// <summary>
    /// The report's data model, reached through the parents.
    /// </summary>
    private protected ReportDataModel DataModelOfReport
    {
        // Follows Parent links up to the element that has none. For a visual the walk goes visual,
        // then page, then report, and returns that report's DataModel. If the root is not a
        // Report, the cast throws InvalidCastException.
        get
        {
            var element = this;
            while (element.Parent is not null)
                element = element.Parent;
            return ((Report)element).DataModel;
        }
    }

    protected internal virtual void Init(IReportConverter converter)
    {
        // Report and Page map one to one; every other value, including Visual, becomes
        // FiltersLevel.Visual.
        var level = _elementType switch
        {
            ReportMajorElementType.Report => FiltersLevel.Report,
            ReportMajorElementType.Page => FiltersLevel.Page,
            _ => FiltersLevel.Visual
        };

        // Only JObject items count; strings, nulls or nested arrays in the filters array are
        // skipped.
        foreach (var jFilter in _json.FiltersJson.OfType<JObject>())
        {
            // A null result or any result that is not a Filter is skipped, so an unreadable filter
            // leaves the list as it was.
            if (converter.ConvertFilter(jFilter, level) is not Filter filter)
                continue;

            // Registers with the root Report's DataModel as it stands when Init runs.
            filter.Target.RegisterWithDataModel(DataModelOfReport);
            _filters.Add(filter);
        }
    }
}

/// <summary>
/// A report element with formatting objects of type <typeparamref name="T"/>, read from its config.
/// </summary>
public abstract class ReportElementWithObjects<T> : ReportElement, IWithObjects<T> where T : class
{
    protected ReportElementWithObjects(ReportMajorElementType elementType, ReportElementJsonParts parts, ReportElement parent)
        : base(elementType, parts, parent) { }

    public T Objects { get; private set; } = default!;

    protected internal override void Init(IReportConverter converter)
    {
        base.Init(converter);
        // Runs after base.Init, so the filters are ready first. ToObject honours T's JsonConverter
        // attribute, such as ObjectsConverter, and the ! asserts a non-null result without
        // checking it.
        Objects = _json.ConfigJson.ToObject<T>()!;
    }
}
