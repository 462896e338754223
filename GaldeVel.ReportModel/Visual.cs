namespace GaldeVel.ReportModel;

using System.Diagnostics;
using System.Runtime.Serialization;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;

using static GaldeVel.ReportModel.Json.Constants;

public delegate Visual CreateVisual(ReportElementJsonParts parts, Page page);

/// <summary>
/// A visual container of a page: a single visual or a group of visuals.
/// </summary>
[DebuggerDisplay("{Name}")]
public abstract class Visual : ReportElement, INamedElement
{
    protected Visual(ReportElementJsonParts parts, Page parent)
        : base(ReportMajorElementType.Visual, parts, parent)
    {
        // These wrappers read values from the JSON token they are given; nothing is copied into
        // fields here.
        _name = new(_json.ConfigJson, VisualConstants.VisualNameQueryPath);
        _parentGroupName = new(_json.ConfigJson, VisualConstants.ParentGroupNameQueryPath);

        // the position in the config's layout; or else the one of the container
        var position = _json.ConfigJson.SelectToken(VisualConstants.PositionQueryPath) as JObject ?? _json.MainJson;
        // When the config has no layout position, x, y and the rest come from the main JSON of the
        // container.
        _x = new(position, "$.x");
        _y = new(position, "$.y");
        _z = new(position, "$.z");
        _width = new(position, "$.width");
        _height = new(position, "$.height");
        _tabOrder = new(position, "$.tabOrder");
    }

    /// <summary>
    /// Creates the visual of a visual container: a group, a visual of a registered visual type, or else a plain single visual.
    /// </summary>
    public static Visual Create(ReportElementJsonParts parts, Page page)
    {
        // This check comes before the visual type, so a config with singleVisualGroup is always a
        // group, whatever visual type it names.
        if (parts.ConfigJson["singleVisualGroup"] is JObject)
            return new GroupVisual(parts, page);

        var visualType = parts.ConfigJson.SelectToken(VisualConstants.VisualTypeQueryPath)?.Value<string>();

        // A missing or unregistered visual type falls back to a plain SingleVisual, so creation
        // never fails on an unknown type.
        return visualType is not null && VisualTypes.Instance.TryGet(visualType, out var createVisual)
            ? createVisual(parts, page)
            : new SingleVisual(parts, page);
    }

    private readonly ReadOnlyJsonPropertyValue<string> _name;
    private readonly ReadOnlyJsonPropertyValue<string> _parentGroupName;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _x;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _y;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _z;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _width;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _height;
    private readonly ReadOnlyJsonPropertyValue<long?> _tabOrder;

    public string? Name => _name;
    public virtual string? DisplayName => null;
    public string? ParentGroupName => _parentGroupName;

    public decimal? X => _x;
    public decimal? Y => _y;
    public decimal? Z => _z;
    public decimal? Width => _width;
    public decimal? Height => _height;
    public long? TabOrder => _tabOrder;

    /// <summary>
    /// This is null when the parent is not a Page.
    /// </summary>
    [IgnoreDataMember]
    public Page? Page => Parent as Page;
}

/// <summary>
/// A visual (<c>singleVisual</c> in its config) of any visual type.
/// </summary>
public class SingleVisual : Visual
{
    public SingleVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
    {
        _visualType = new(_json.ConfigJson, VisualConstants.VisualTypeQueryPath);
        _title = new(_json.ConfigJson, "$.singleVisual.vcObjects.title[0].properties.text.expr.Literal.Value");
    }

    private readonly ReadOnlyJsonPropertyValue<string> _visualType;
    private readonly ReadOnlyJsonPropertyValue<string> _title;

    public string VisualType => _visualType;

    /// <summary>
    /// The visual's title text, when it has a literal one.
    /// </summary>
    public override string? DisplayName
        => _title.Value is string title && JsonLiteralValue.Parse(title) is { Type: LiteralValueType.String, Value: string text }
            ? text
            : null;

    public VisualDataBindings DataBindings { get; } = new();

    /// <summary>
    /// A missing singleVisual yields an empty object, so data bindings and objects are read from it
    /// without a null check.
    /// </summary>
    private protected JObject SingleVisualJson => _json.ConfigJson["singleVisual"] as JObject ?? new JObject();

    protected internal override void Init(IReportConverter converter)
    {
        base.Init(converter);
        // Filters are loaded by the base Init before the data bindings are populated from the same
        // data model.
        converter.PopulateDataBindings(DataBindings, DataModelOfReport, SingleVisualJson);
    }
}

/// <summary>
/// A visual of a registered visual type, with its formatting objects of type <typeparamref name="T"/>.
/// </summary>
public abstract class SingleVisualWithObjects<T> : SingleVisual, IWithObjects<T> where T : VisualObjectsBase
{
    protected SingleVisualWithObjects(ReportElementJsonParts parts, Page parent) : base(parts, parent) { }

    public T Objects { get; private set; } = default!;

    protected internal override void Init(IReportConverter converter)
    {
        base.Init(converter);
        // Only the singleVisual part of the config is mapped to T, so T's keys sit at that level.
        Objects = SingleVisualJson.ToObject<T>()!;
    }
}

/// <summary>
/// A group of visuals (<c>singleVisualGroup</c> in its config); its visuals name it as their <see cref="Visual.ParentGroupName"/>.
/// </summary>
public class GroupVisual : Visual
{
    public GroupVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
    {
        // A group's display name comes from its group name in the config, not from a title.
        _displayName = new(_json.ConfigJson, VisualConstants.VisualGroupNameQueryPath);
    }

    private readonly ReadOnlyJsonPropertyValue<string> _displayName;

    public override string? DisplayName => _displayName;
}
