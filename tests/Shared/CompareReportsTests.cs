/*
 * Checks the tree that ReportService.CompareReports builds from two sample layouts. Each test
 * flattens the tree into a dictionary keyed by node path. It then picks nodes by their
 * slash-separated path and asserts their difference kind, the names or values CompareVisualizer
 * shows on each side, and their parent links. ToDictionary throws on a duplicate key, so every
 * test also needs paths to be unique across the whole tree.
 */
using System.Collections.Generic;
using System.Linq;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Serialization;
using PbiExplorer.Entities;
using PbiExplorer.Shared;
using PbiExplorer.Shared.Services;
using Xunit;

namespace PbiExplorer.Tests.Shared
{
    public class CompareReportsTests
    {
        /// <summary>
        /// Loads both sample layouts from disk and compares them, with Original as the left side
        /// and Comparison as the right.
        /// </summary>
        private static Dictionary<string, ReportCompareBase> CompareSamples()
        {
            var service = new ReportService(null);
            var root = service.CompareReports(service.LoadReport(TestReports.Original), service.LoadReport(TestReports.Comparison));
            return Flatten(root).ToDictionary(n => n.Path);
        }

        /// <summary>
        /// Walks the tree in pre-order: the node itself, then its own properties, then each child
        /// object's subtree in turn.
        /// </summary>
        private static IEnumerable<ReportCompareBase> Flatten(ReportCompareObject node)
            => new ReportCompareBase[] { node }.Concat(node.Properties).Concat(node.ChildObjects.SelectMany(Flatten));

        [Fact]
        public void CompareReports_FindsAddedDeletedModifiedAndIdentical()
        {
            var nodes = CompareSamples();
            const string visuals = "Report/Pages/ReportSection1/Visuals/";

            var addedPage = nodes["Report/Pages/ReportSection2"];
            Assert.Equal(DifferenceTypes.Created, addedPage.Difference);
            Assert.Equal(("(Missing in left)", "Details"), (CompareVisualizer.GetName(addedPage, ComparisonSide.Left), CompareVisualizer.GetName(addedPage, ComparisonSide.Right)));

            var deletedVisual = nodes[visuals + "custom1"];
            Assert.Equal(DifferenceTypes.Deleted, deletedVisual.Difference);
            Assert.Equal(("custom1", "(Missing in right)"), (CompareVisualizer.GetName(deletedVisual, ComparisonSide.Left), CompareVisualizer.GetName(deletedVisual, ComparisonSide.Right)));

            var changed = (ReportCompareProperty)nodes[visuals + "pie1/Visual properties/Labels/Properties/LabelPrecision"];
            Assert.Equal(DifferenceTypes.Modified, changed.Difference);
            Assert.Equal(("2", "3"), (CompareVisualizer.GetValue(changed, ComparisonSide.Left), CompareVisualizer.GetValue(changed, ComparisonSide.Right)));

            var pie = (ReportCompareObject)nodes[visuals + "pie1"];
            // pie1 itself is unchanged, but its TreeDifference is Modified because the
            // LabelPrecision change lies below it.
            Assert.Equal((DifferenceTypes.Same, DifferenceTypes.Modified), (pie.Difference, pie.TreeDifference));

            var slicer = (ReportCompareObject)nodes[visuals + "slicer1"];
            // Nothing beneath slicer1 changed, so both its kinds stay Same, and so does its Width
            // property.
            Assert.Equal((DifferenceTypes.Same, DifferenceTypes.Same), (slicer.Difference, slicer.TreeDifference));
            Assert.Equal(DifferenceTypes.Same, nodes[visuals + "slicer1/Properties/Width"].Difference);
        }

        [Fact]
        public void CompareReports_MatchesDataPointFormattingByItsData()
        {
            var service = new ReportService(null);
            // Both layouts start from Original and differ only in the West slice: East is #FF0000
            // on both sides, while West goes from #0000FF to #00FF00. They are passed to
            // ReportReader as parsed JSON rather than file paths.
            var root = service.CompareReports(ReportReader.LoadReport(TestReports.WithSliceColors(TestReports.Original, "#FF0000", "#0000FF")),
                                              ReportReader.LoadReport(TestReports.WithSliceColors(TestReports.Original, "#FF0000", "#00FF00")));

            var nodes = Flatten(root).ToDictionary(n => n.Path);
            const string dataPoint = "Report/Pages/ReportSection1/Visuals/pie1/Visual properties/DataPoint";

            // Data-point entries are named by their selector's comparison rather than by position,
            // so East pairs with East and only West's fill is Modified.
            Assert.Equal(new[] { "Sales.Region = 'East'", "Sales.Region = 'West'" }, ((ReportCompareObject)nodes[dataPoint]).ChildObjects.Select(c => c.Name));
            Assert.Equal(DifferenceTypes.Same, nodes[dataPoint + "/Sales.Region = 'East'/Properties/Fill"].Difference);
            var west = (ReportCompareProperty)nodes[dataPoint + "/Sales.Region = 'West'/Properties/Fill"];
            Assert.Equal(DifferenceTypes.Modified, west.Difference);
            Assert.Equal(("Solid, #0000FF", "Solid, #00FF00"), (CompareVisualizer.GetValue(west, ComparisonSide.Left), CompareVisualizer.GetValue(west, ComparisonSide.Right)));
        }

        [Fact]
        public void CompareReports_NodesKnowTheirParent()
        {
            var nodes = CompareSamples();

            var visual = (ReportCompareObject)nodes["Report/Pages/ReportSection1/Visuals/custom1"];

            // The deleted visual exists only on the left, yet it still links to the Visuals
            // container, and each of its properties links back to it.
            Assert.Same(nodes["Report/Pages/ReportSection1/Visuals"], visual.Parent);
            Assert.All(visual.Properties, p => Assert.Same(visual, p.Parent));
        }
    }
}
