/*
 * Wraps a report page's JSON. The constructor binds read-only accessors to top-level paths in the
 * main JSON, and the properties expose their values through implicit conversion. Internal code
 * adds visuals before Init runs. Init first initializes the base, then each visual, and then asks
 * the converter to fill the interaction list from the visuals and the page's config object. The
 * interaction list stays empty until Init has been called.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Runtime.Serialization;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Serialization;

namespace GaldeVel.ReportModel;

[DebuggerDisplay("{DisplayName}")]
public class Page : ReportElementWithObjects<PageObjects>, INamedElement
{
    public Page(ReportElementJsonParts parts, Report parent)
        : base(ReportMajorElementType.Page, parts, parent) {
        // Every page accessor is bound to the main JSON rather than the config JSON.
        _name = new (_json.MainJson, "$.name");
        _displayName = new (_json.MainJson, "$.displayName");
        _ordinal = new (_json.MainJson, "$.ordinal");
        _width = new (_json.MainJson, "$.width");
        _height = new (_json.MainJson, "$.height");
        _displayOption = new (_json.MainJson, "$.displayOption");
    }

    private readonly ReadOnlyJsonPropertyValue<string> _name;
    private readonly ReadOnlyJsonPropertyValue<string> _displayName;
    private readonly ReadOnlyJsonPropertyValue<int?> _ordinal;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _width;
    private readonly ReadOnlyJsonPropertyValue<decimal?> _height;
    private readonly ReadOnlyJsonPropertyValue<DisplayOption> _displayOption;
    public string? Name => _name;
    public string DisplayName => _displayName;
    public int? Ordinal => _ordinal;
    public decimal? Width => _width;
    public decimal? Height => _height;
    public DisplayOption DisplayOption => _displayOption;

    [IgnoreDataMember]
    public Report? Report => Parent as Report;

    private readonly List<Visual> _visuals = new();
    internal void AddVisual(Visual visual) => _visuals.Add(visual);
    public IEnumerable<Visual> Visuals => _visuals;

    private readonly Collection<VisualRelationship> _visualInteractions = new();

    protected internal override void Init(IReportConverter converter) {
        base.Init(converter);
        foreach (var visual in _visuals)
            visual.Init(converter);

        // Runs after the visual loop, so the converter receives visuals that have already had Init
        // called.
        converter.PopulateVisualInteraction(_visualInteractions, _visuals, Json.Config.GetToken<JObject>());
    }

    public IEnumerable<VisualRelationship> VisualInteractions => _visualInteractions;
}
