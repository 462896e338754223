/*
 * Represents the root of the element tree. It reads the theme and the custom-visual list from the
 * main JSON, and the schema version and active page index from the config JSON. Internal code
 * appends pages, and Init cascades to each page in insertion order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Json;

namespace GaldeVel.ReportModel;

public class Report : ReportElementWithObjects<Models.ReportObjects>
{
    /// <summary>
    /// Passes null! as the parent, so a root report has no parent element.
    /// </summary>
    public Report(ReportElementJsonParts parts) : this(parts, null!) {}

    public Report(ReportElementJsonParts parts, ReportElement parent)
        : base(ReportMajorElementType.Report, parts, parent) {
        _theme = new (_json.MainJson, "$.theme");
        _schemaVersion = new (_json.ConfigJson, "$.version");
        _activePageIndex = new (_json.ConfigJson, "$.activeSectionIndex");
        _publicCustomVisuals = new (_json.MainJson, "$.publicCustomVisuals");
    }

    private readonly ReadOnlyJsonPropertyValue<string> _theme;
    public string Theme => _theme;

    private readonly ReadOnlyJsonPropertyValue<string> _schemaVersion;
    public string SchemaVersion => _schemaVersion;

    private readonly ReadOnlyJsonPropertyValue<int?> _activePageIndex;
    public int? ActivePageIndex => _activePageIndex;

    private readonly List<Page> _pages = new();
    internal void AddPage(Page page) => _pages.Add(page);
    public IEnumerable<Page> Pages => _pages;
    [IgnoreDataMember]
    public Page? ActivePage => ActivePageIndex is null ? null : _pages[ActivePageIndex.Value];

    private readonly ReadOnlyJsonPropertyValue<string[]> _publicCustomVisuals;
    public string[]? PublicCustomVisuals => _publicCustomVisuals;

    protected internal override void Init(IReportConverter converter) {
        base.Init(converter);
        foreach (var page in _pages)
            page.Init(converter);
    }

    public ReportDataModel DataModel { get; } = new();
}
