/*
 * Turns a parsed report into per-page HTML and serves a tree browser on top of that report: it
 * finds elements by HTML id, builds the ancestor path of an element, lists the children of any
 * node, and supplies display names and type labels for each node. Child listing has two modes
 * chosen by ShowAllReportObjects; in the fuller mode the tree also shows filter lists and an
 * "Objects" node whose entries are read by reflection. Data-model nodes are expanded the same way
 * in both modes. Page and visual ids come from the shared HTML generator, so GetId and
 * GetElementById must agree on its page_visual id format.
 */
using System.Collections;
using System.Collections.Immutable;
using System.Reflection;
using PbiExplorer.Shared.Comparers.Helpers;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Models;
using PbiExplorer.Shared.Interfaces;

namespace PbiExplorer.Shared.Services;

public record ReportInspectionResult(ImmutableDictionary<string, string> PageHtml);

public class ReportInspectionService {
    /// <summary>
    /// One generator is shared by Build and GetId, set to draw filter and interaction markers on
    /// the generated HTML.
    /// </summary>
    private ReportHtmlGenerator htmlGenerator  = new() {
        ShowFilterIndicator           = true,
        ShowInteractionsIndicator     = true
    };

    public bool ShowAllReportObjects { get; set; }

    public ReportInspectionResult Build(Report report) {
        // Keyed by page name; ToImmutableDictionary throws ArgumentException if two pages share a
        // name.
        return new ReportInspectionResult(report.Pages.ToImmutableDictionary(
                                              p => p.Name,
                                              p => this.htmlGenerator.GetPageHtml(p)
                                                  )
                                         );
    }

    public string? GetId(ReportElement element) {
        // Only pages and visuals have HTML ids; any other element gives null.
        return element switch {
            Page p   => this.htmlGenerator.GetId(p),
            Visual v => this.htmlGenerator.GetId(v),
            _        => default
        };
    }

    /// <summary>
    /// Lists a table's fields either flat or grouped into one collection per kind, so large mixed
    /// tables get an extra level in the tree.
    /// </summary>
    private IList GetTableChildElements(Table table) {
        List<object> list = new List<object>();
        int[] counts = new[] { table.Columns.Count, table.Measures.Count, table.Hierarchies.Count };
        // Flat when there are fewer than 10 fields in all, or only one kind is present: 3 columns
        // and 2 measures stay flat, as do 20 columns alone, while 8 columns and 4 measures give
        // two grouped nodes.
        if (counts.Sum() < 10 || counts.Count(c => c > 0) < 2) {
            list.AddRange(table.Columns.Values);
            list.AddRange(table.Hierarchies.Values);
            list.AddRange(table.Measures.Values);
        } else {
            // Empty kinds are left out so no empty group node is shown.
            if (table.Columns.Count > 0)    list.Add(table.Columns.Values);
            if (table.Hierarchies.Count > 0) list.Add(table.Hierarchies.Values);
            if (table.Measures.Count > 0)   list.Add(table.Measures.Values);
        }

        return list;
    }

    /// <summary>
    /// Expects "page" or "page_visual", so "p1_v2" finds visual v2 on page p1; any parts after the
    /// second are ignored.
    /// </summary>
    public ReportElement? GetElementById(Report report, string id) {
        string[] splitId = id.Split('_');
        string   pageId  = splitId[0];

        Page? page = report.Pages.FirstOrDefault(p => p.Name == pageId);

        // A bare page id returns the page, or null if no page has that name.
        if (splitId.Length == 1) return page;

        if (page != null && splitId.Length > 1)
            return page.Visuals.FirstOrDefault(v => v.Name == splitId[1]);

        return null;
    }

    public IList<object> GetElementPath(ReportElement element) {
        List<object> path = new List<object>();
        // Walks up from the element to the root, following a grouped visual to its group visual
        // instead of its plain parent, then reverses so the root comes first.
        while (!ShowAllReportObjects && element != null) {
            path.Add(element);
            if (element is Visual visual && visual.ParentGroupName != null)
                element = visual.Page.Visuals.FirstOrDefault(v => v.Name == visual.ParentGroupName);
            else
                element = element.Parent;
        }

        path.Reverse();
        return path;
    }

    public IList? GetChildElements(object element) {
        // Data-model nodes are expanded the same way whatever ShowAllReportObjects is set to.
        if (element is ReportDataModel or ReportDataModelElementBase or IDataModelProvider) {
            return element switch {
                IDataModelProvider dmp
                  => new object[] { dmp.DataModel },
                ReportDataModel dm
                  => dm.Tables.Values.ToArray(),
                Table t       => GetTableChildElements(t),
                Hierarchy h
                  => h.Levels.Values.ToArray(),
                _ => null
            };
        }

        if (this.ShowAllReportObjects) {
            // Arm order matters: IEnumerable<Visual> comes before the general IEnumerable arm so
            // visual lists show only top-level visuals, and group members appear under their group
            // instead.
            return element switch {
                IReportProvider rp => new object[] { rp.Report },
                Report r
                  => r.Filters.Any()
                        ? new object[] { r.Filters, r.Pages, new ObjectsCollection(r) }
                        : new object[] { r.Pages, new ObjectsCollection(r) },
                IEnumerable<Visual> visuals
                  => visuals.Where(v => v.ParentGroupName == null).ToArray(),
                IEnumerable et        => et.OfType<object>().ToArray(),
                Page p
                  => p.Filters.Any()
                         ? new object[] { p.Filters, p.Visuals, new ObjectsCollection(p) }
                         : new object[] { p.Visuals, new ObjectsCollection(p) },
                SingleVisual sv and IObjects
                  => sv.Filters.Any() ? new object[] { sv.Filters, new ObjectsCollection(sv) } : new object[] { new ObjectsCollection(sv) },
                Visual v
                  => (v as GroupVisual) == null
                         ? v.Filters.Any() ? new object[] { v.Filters } : null!
                         : v.Page.Visuals.Where(v2 => v2.ParentGroupName == v.Name).ToArray(),
                ObjectsCollection oc => oc.GetObjects(),
                _                    => null!
            };
        }

        // Default mode shows only pages and the visual hierarchy, with grouped visuals nested
        // under their group.
        return element switch {
            IReportProvider r => new object[] { r.Report },
            Report r          => r.Pages.ToArray(),
            Page p
              => p.Visuals.Where(
                      v
                          => v.ParentGroupName == null
                  )
                  .ToArray(),
            Visual group when group is GroupVisual
              => group.Page.Visuals
                      .Where(
                               v => v.ParentGroupName == group.Name
                           )
                      .ToArray(),
            _ => null
        };
    }

    /// <summary>
    /// Arm order sets the label: data-model elements use their own name before the ReportElement
    /// check, and any unhandled type throws NotSupportedException.
    /// </summary>
    public string? GetElementName(object element) {
        return element switch {
            ReportDataModel    => "Data Model",
            ReportDataModelElementBase m  => m.Name,
            IEnumerable<Visual>          => "Visuals",
            IEnumerable<Filter>          => "Filters",
            IEnumerable<Page>            => "Pages",
            ReportElement r              => r.GetFriendlyName(),
            INamedElement named          => named.Name,
            ObjectsCollection            => "Objects",
            ReportElementObject reo      => reo.Name,
            _                            => throw new NotSupportedException()
        };
    }

    /// <summary>
    /// Collection and Objects nodes get no type label; filters are labelled by the level they apply
    /// at.
    /// </summary>
    public string? GetElementType(object element) {
        return element switch {
            ReportDataModel                => "Data Model",
            ReportDataModelElementBase m                   => m.Type.ToString().SplitCamelCase(true),
            IEnumerable<Visual>            => null,
            IEnumerable<Filter>          => null,
            IEnumerable<Page>            => null,
            ObjectsCollection            => null,
            ReportElement r                   => r.GetFriendlyTypeName(),
            Filter f
              => f.Level == FiltersLevel.Report
                     ? "Report Filter"
                     : f.Level == FiltersLevel.Page
                         ? "Page Filter"
                         : "Visual Filter",
            _ => null
        };
    }

    /// <summary>
    /// One entry of an element's Objects value, pairing a property name with its non-null value and
    /// the element it came from.
    /// </summary>
    private record ReportElementObject(ReportElement? Parent, string? Name, object? Object);

    /// <summary>
    /// Tree node standing for the Objects property of a report, page or visual.
    /// </summary>
    private record ObjectsCollection(ReportElement Parent) {
        public IList GetObjects() {
            // Reads a public instance property named "Objects" by reflection, so any element type
            // exposing one works without a shared interface.
            var objectsProperty = this.Parent.GetType().GetProperty("Objects", BindingFlags.Instance | BindingFlags.Public);
            if (objectsProperty != null) {
                var objects = objectsProperty.GetValue(this.Parent);
                if (objects != null) {
                    // Lists every public property of that value and keeps only the ones that are
                    // set.
                    return objects.GetType()
                                .GetProperties().ToList()
                                .Select(p => new ReportElementObject(this.Parent, p.Name, p.GetValue(objects)))
                                .Where(vo => vo.Object != null)
                                .ToArray();
                }
            }

            // No Objects property, or a null one, gives an empty list.
            return Array.Empty<object>();
        }
    }
}
