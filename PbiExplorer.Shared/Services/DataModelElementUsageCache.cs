/*
 * Builds, once per report, a reverse index from data model columns, measures and hierarchies to
 * the report elements that use them. The constructor walks report, page and visual filters and the
 * field bindings of single visuals. It resolves each reference against the report's data model and
 * adds a (report element, usage) pair under the resolved element.
 * GetReportElementsByDataModelElement then answers lookups from that index without rescanning.
 */
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Containers;
using GaldeVel.ReportModel.DataModel;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PbiExplorer.Shared.Services
{
    public class DataModelElementUsageCache
    {
        /// <summary>
        /// Keys are compared by reference and held weakly, so the table does not keep model
        /// elements alive. GetOrCreateValue adds an empty set on first use, and set semantics
        /// collapse a repeated (element, usage) pair into one entry.
        /// </summary>
        private readonly ConditionalWeakTable<ReportDataModelElementBase, HashSet<(ReportElement reportElement, Usage usage)>> cache = new();

        public ISet<(ReportElement reportElement, Usage usage)> GetReportElementsByDataModelElement(ReportDataModelElementBase dataModelElement)
        {
            // A hit returns the cached set itself, not a copy, while an element that is never
            // referenced gets the shared empty immutable set.
            if (cache.TryGetValue(dataModelElement, out var reportElements))
            {
                return reportElements;
            }

            return ImmutableHashSet<(ReportElement reportElement, Usage usage)>.Empty;
        }

        private readonly Report _report;

        public DataModelElementUsageCache(Report report)
        {
            // This must be assigned before the scans below, because ScanFilters resolves filter
            // targets through _report.DataModel.
            this._report = report;

            ScanFilters(report, report.Filters);

            foreach (var page in report.Pages)
            {
                ScanFilters(page, page.Filters);

                foreach (var visual in page.Visuals)
                {
                    ScanFilters(visual, visual.Filters);
                    if (visual is SingleVisual singleVisual)
                    {
                        ScanDataBindings(singleVisual);
                    }
                }
            }
        }

        private void ScanDataBindings(SingleVisual visual)
        {
            var roles = visual.DataBindings.Roles;

            foreach (string role in roles)
            {
                var refs = visual.DataBindings[role];
                foreach (var r in refs)
                {
                    // Every bound field is recorded against the whole single visual with the same
                    // Field usage, whatever its role.
                    this.cache.GetOrCreateValue(r.ModelElement).Add((visual, Usage.Field));
                }
            }
        }

        private void ScanFilters(ReportElement reportElement, IEnumerable<Filter> filters)
        {

            foreach (var filter in filters)
            {
                // Filters whose table is not in the data model are skipped silently, as are
                // targets whose column, measure or hierarchy cannot be found.
                if (this._report.DataModel.Tables.TryGetValue(filter.Target.Table, out var tableModel))
                {
                    if (filter.Target is GaldeVel.ReportModel.Models.IFilterColumnTarget fcTarget)
                    {
                        if (tableModel.Columns.TryGetValue(fcTarget.Column, out var column))
                        {
                            cache.GetOrCreateValue(column).Add((reportElement, Usage.Field));
                        }
                    }
                    else if (filter.Target is GaldeVel.ReportModel.Models.IFilterMeasureTarget fmTarget)
                    {
                        // Measures are matched by name with a linear scan, and FirstOrDefault
                        // keeps the first match if two measures share a name.
                        var measure = tableModel.Measures.Values.FirstOrDefault(m => m.Name == fmTarget.Measure);

                        if (measure is not null)
                        {
                            cache.GetOrCreateValue(measure).Add((reportElement, Usage.Field));
                        }

                    }
                    else if (filter.Target is GaldeVel.ReportModel.Models.IFilterHierarchyLevelTarget fhTarget)
                    {
                        if (tableModel.Hierarchies.TryGetValue(fhTarget.Hierarchy, out var hierarchy))
                        {
                            cache.GetOrCreateValue(hierarchy).Add((reportElement, Usage.Field));
                        }
                    }
                }
            }
        }
    }
}
