/*
 * Tests ReportInspectionService, the type descriptor and the usage cache against the Original
 * sample layout. xUnit makes a new class instance per test, so each test gets a freshly loaded
 * report and service. The tests cover the element tree for pages and visuals, ids built from page
 * and visual names, the page HTML, formatting values as a property grid reads them, and which
 * elements use a data-model column.
 */
using System.ComponentModel;
using System.Linq;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Serialization;
using PbiExplorer.Shared;
using PbiExplorer.Shared.Services;
using PbiExplorer.Shared.TypeDescriptors;
using Xunit;

namespace PbiExplorer.Tests.Shared
{
    public class ReportInspectionTests
    {
        private readonly Report report = ReportReader.LoadReport(TestReports.Original);
        private readonly ReportInspectionService inspection = new();

        /// <summary>
        /// Searches the page's Visuals list, which holds group members such as table1 as well as
        /// top-level visuals. Single throws unless there is exactly one page and one visual with
        /// the name.
        /// </summary>
        private Visual Visual(string name) => report.Pages.Single().Visuals.Single(v => v.Name == name);

        [Fact]
        public void Tree_ListsPagesTopLevelVisualsAndGroupMembers()
        {
            var page = (Page)inspection.GetChildElements(report).Cast<object>().Single();

            Assert.Equal(("Overview", "Page"), (inspection.GetElementName(page), inspection.GetElementType(page)));
            // The tree nests group members under their group, so the page itself lists only pie1,
            // slicer1 and group1.
            Assert.Equal(new[] { "pie1", "slicer1", "group1" }, inspection.GetChildElements(page).Cast<Visual>().Select(v => v.Name));
            Assert.Equal(new[] { "table1", "custom1" }, inspection.GetChildElements(Visual("group1")).Cast<Visual>().Select(v => v.Name));
            Assert.Equal("Pie Chart", inspection.GetElementType(Visual("pie1")));
        }

        [Fact]
        public void Tree_ShowAllReportObjectsAddsFiltersAndObjects()
        {
            // The flag is set on this test's own instance, so it does not affect the other tests.
            inspection.ShowAllReportObjects = true;

            var pageChildren = inspection.GetChildElements(report.Pages.Single()).Cast<object>();

            Assert.Equal(new[] { "Filters", "Visuals", "Objects" }, pageChildren.Select(inspection.GetElementName));
        }

        [Fact]
        public void Ids_FindTheElementAndItsPath()
        {
            var table = Visual("table1");

            var id = inspection.GetId(table);

            // The id joins the page name and visual name with an underscore, and a bare page name
            // resolves to the page. The path runs from the report down through the group.
            Assert.Equal("ReportSection1_table1", id);
            Assert.Same(table, inspection.GetElementById(report, id));
            Assert.Same(report.Pages.Single(), inspection.GetElementById(report, "ReportSection1"));
            Assert.Equal(new object[] { report, report.Pages.Single(), Visual("group1"), table }, inspection.GetElementPath(table));
        }

        [Fact]
        public void Build_PageHtmlHasVisualsWithInteractionAndFilterIndicators()
        {
            var html = inspection.Build(report).PageHtml["ReportSection1"];

            Assert.Contains("id=\"ReportSection1_slicer1\"", html);
            Assert.Contains("funnel-outbound", html);
            Assert.Contains("chrome.webview.postMessage", html);
            // No %body% placeholder may remain in the built HTML.
            Assert.DoesNotContain("%body%", html);
        }

        [Fact]
        public void TypeDescriptor_ShowsFormattingValues()
        {
            var pie = Visual("pie1");

            var labels = new ReportElementTypeDescriptor(report, pie, false).GetProperties()["Labels"];
            // Labels is a nested property whose converter exposes sub-properties, read against the
            // Labels value rather than the visual.
            var precision = labels.Converter.GetProperties(labels.GetValue(pie))["LabelPrecision"];

            Assert.Equal("2", precision.Converter.ConvertToString(precision.GetValue(labels.GetValue(pie))));
        }

        [Fact]
        public void UsageCache_ListsElementsUsingAColumn()
        {
            var region = report.DataModel.Tables["Sales"].Columns["Region"];

            var users = new DataModelElementUsageCache(report).GetReportElementsByDataModelElement(region).Select(u => u.reportElement);

            // Both sides are ordered by hash code, so the check ignores the order the cache
            // returns. The page counts as a user alongside the three visuals.
            Assert.Equal(new ReportElement[] { report.Pages.Single(), Visual("pie1"), Visual("slicer1"), Visual("table1") }.OrderBy(e => e.GetHashCode()), users.OrderBy(e => e.GetHashCode()));
        }

        [Fact]
        public void ToJsonString_GivesTheElementsConfig()
        {
            Assert.Contains("\"visualType\": \"pieChart\"", Visual("pie1").Json.Config.ToJsonString());
        }
    }
}
