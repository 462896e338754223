/*
 * Loads the shared test reports through ReportReader and checks the model it builds: pages,
 * visuals by kind, grouping, filters, interactions, data bindings and formatting, data-point
 * selectors, Power BI literal parsing, and which exception each unreadable path gives. Every input
 * comes from TestReports or from a fresh file or folder in the temp directory, and the assertions
 * read only the loaded objects.
 */
using System;
using System.IO;
using System.Linq;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Serialization;
using Xunit;

namespace PbiExplorer.Tests.Model
{
    public class ReportReaderTests
    {
        /// <summary>
        /// The report as it stands and a .pbix made from it both feed the theory, so each assertion
        /// must hold for either form; MakePbix is called every time xUnit reads this property.
        /// </summary>
        public static TheoryData<string> Files => new() { TestReports.Original, TestReports.MakePbix(TestReports.Original) };

        [Theory]
        [MemberData(nameof(Files))]
        public void LoadReport_ReadsPagesVisualsFiltersInteractionsDataAndFormatting(string path)
        {
            var report = ReportReader.LoadReport(path);

            var page = Assert.Single(report.Pages);
            Assert.Equal(("ReportSection1", "Overview", 1280m), (page.Name, page.DisplayName, page.Width));

            var visuals = page.Visuals.ToDictionary(v => v.Name);
            Assert.IsType<PieChartVisual>(visuals["pie1"]);
            Assert.IsType<SlicerVisual>(visuals["slicer1"]);
            Assert.IsType<GroupVisual>(visuals["group1"]);
            Assert.Equal("group1", visuals["table1"].ParentGroupName);
            // Positions are decimals, hence the m suffixes: table1 is expected at X 0, Y 0 with
            // Width 300.
            Assert.Equal((0m, 0m, 300m), (visuals["table1"].X, visuals["table1"].Y, visuals["table1"].Width));

            var filter = Assert.IsType<BasicFilter>(Assert.Single(page.Filters));
            // The page has exactly one filter, a BasicFilter of the In kind whose list holds the
            // single value East; Single throws on any other count.
            Assert.Equal((BasicFilterOperators.In, "East"), (filter.Operator, filter.Values.Single()));

            var interaction = Assert.Single(page.VisualInteractions);
            // An interaction pairs a source visual with a target: here the slicer drives the pie.
            Assert.Equal(("slicer1", "pie1"), (interaction.Source.Name, interaction.Target.Name));

            var pie = (PieChartVisual)visuals["pie1"];
            // Roles are sorted before the comparison, so the order in which the reader returns
            // them does not matter.
            Assert.Equal(new[] { "Category", "Y" }, pie.DataBindings.Roles.OrderBy(r => r));
            Assert.Equal("Total Sales", pie.DataBindings["Y"].Single().ModelElement.Name);
            // The pie's Y role binds a measure by name, and that same name must be among the Sales
            // table's measures, which ties the binding to the data model.
            Assert.Contains("Total Sales", report.DataModel.Tables["Sales"].Measures.Keys.Select(k => k.Name));

            // The precision is expected as a long, 2L, the same kind the Integer case of the
            // literal theory below gives for "12L".
            Assert.Equal(2L, pie.Labels.LabelPrecision.Literal);
            Assert.True(pie.Labels.Show.Literal);
            // The format string is a measure reference, given as table and measure name, not a
            // literal.
            Assert.Equal(("Sales", "Sales Format"), (pie.General.FormatString.Measure.Table, pie.General.FormatString.Measure.Name));
        }

        [Fact]
        public void LoadReport_UnregisteredVisualTypeIsPlainSingleVisual()
        {
            var custom = ReportReader.LoadReport(TestReports.Original).Pages.Single().Visuals.Single(v => v.Name == "custom1");

            // Comparing GetType() with typeof(SingleVisual) demands the plain base class and
            // rejects any of its subclasses; the raw type name stays in VisualType.
            Assert.Equal(typeof(SingleVisual), custom.GetType());
            Assert.Equal("myCustomVisual0123", ((SingleVisual)custom).VisualType);
        }

        [Fact]
        public void LoadReport_DataPointSelectorsDifferByTheirData()
        {
            // WithSliceColors gives the two pie slices their own colours, so the pie gets one
            // data-point selector per slice.
            var pie = (PieChartVisual)ReportReader.LoadReport(TestReports.WithSliceColors(TestReports.Original, "#FF0000", "#0000FF")).Pages.Single().Visuals.Single(v => v.Name == "pie1");

            var selectors = pie.Objects.DataPoint.Selectors.ToList();

            Assert.Equal(new[] { "Sales.Region = 'East'", "Sales.Region = 'West'" }, selectors.Select(s => s.ToString()));
            // The two selectors differ only in their Region value, so Equals has to compare the
            // data value and not just the column.
            Assert.False(selectors[0].Equals(selectors[1]));
        }

        /// <summary>
        /// Strings are in single quotes with a quote doubled ('it''s' gives it's), L marks an
        /// integer read as long, D marks a double, and true and null stand bare.
        /// </summary>
        [Theory]
        [InlineData("'it''s'", LiteralValueType.String, "it's")]
        [InlineData("12L", LiteralValueType.Integer, 12L)]
        [InlineData("1.5D", LiteralValueType.Double, 1.5)]
        [InlineData("true", LiteralValueType.Bool, true)]
        [InlineData("null", LiteralValueType.Null, null)]
        public void JsonLiteralValue_ParsesPowerBiLiteralSyntax(string text, LiteralValueType type, object? value)
        {
            var literal = JsonLiteralValue.Parse(text);

            Assert.Equal((type, value), (literal.Type, literal.Value));
        }

        [Fact]
        public void JsonLiteralValue_ParsesDateTime()
        {
            var literal = JsonLiteralValue.Parse("datetime'2020-03-04T05:06:07'");

            // Assert.Equal on DateTime compares ticks only, so whatever Kind the reader sets does
            // not affect the check.
            Assert.Equal(new DateTime(2020, 3, 4, 5, 6, 7), literal.Value);
        }

        [Theory]
        [InlineData(".pbip", typeof(NotImplementedException))]
        [InlineData(".pbir", typeof(NotImplementedException))]
        [InlineData(".txt", typeof(NotSupportedException))]
        public void LoadReport_ThrowsForFilesItCannotRead(string extension, Type exception)
        {
            // A GUID name in the temp folder keeps cases and runs apart; only the extension
            // differs: .pbip and .pbir give NotImplementedException, and any other extension gives
            // NotSupportedException.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
            File.WriteAllText(path, "{}");

            Assert.Throws(exception, () => ReportReader.LoadReport(path));
        }

        [Fact]
        public void LoadReport_FolderWithPbipThrowsNotImplemented()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
            File.WriteAllText(Path.Combine(folder.FullName, "a.pbip"), "{}");

            // A folder is accepted as a path too, and one holding a .pbip file throws the same
            // NotImplementedException as a .pbip file.
            Assert.Throws<NotImplementedException>(() => ReportReader.LoadReport(folder.FullName));
        }
    }
}
