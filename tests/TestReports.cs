using System;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PbiExplorer.Tests
{
    /// <summary>The small sample reports in Data/, and a .pbix made from one of them.</summary>
    internal static class TestReports
    {
        /// <summary>
        /// Resolved against the output folder, so the Data files must be copied there on build.
        /// </summary>
        public static string Original => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "report.json");
        public static string Comparison => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "report-v2.json");

        /// <summary>Writes the layout as a .pbix package: the part /Report/Layout, in UTF-16.</summary>
        public static string MakePbix(string layoutPath)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pbix");
            // The package is disposed before the path is returned, which writes the part and
            // closes the file.
            using (var package = Package.Open(path, FileMode.Create))
            {
                var part = package.CreatePart(new Uri("/Report/Layout", UriKind.Relative), "application/json");
                // Encoding.Unicode is UTF-16 little-endian. The writer is disposed before the
                // package is.
                using var writer = new StreamWriter(part.GetStream(), Encoding.Unicode);
                writer.Write(File.ReadAllText(layoutPath));
            }
            return path;
        }

        /// <summary>The layout with pie1's slices East and West filled one by one, each selected by its data.</summary>
        public static JObject WithSliceColors(string layoutPath, string east, string west)
        {
            var layout = JObject.Parse(File.ReadAllText(layoutPath));
            // Each container's config is a JSON string, not an object, so it is parsed here and
            // written back as a string after the change.
            var pie = layout["sections"][0]["visualContainers"].First(c => ((string)c["config"]).Contains("\"pie1\""));
            var config = JObject.Parse((string)pie["config"]);
            // Any existing dataPoint entries are replaced.
            config["singleVisual"]["objects"]["dataPoint"] = new JArray(Slice("East", east), Slice("West", west));
            pie["config"] = config.ToString();
            return layout;
        }

        /// <summary>
        /// Newtonsoft accepts the single-quoted JSON. Each literal Value keeps its own quotes, for
        /// example 'East'.
        /// </summary>
        private static JObject Slice(string region, string color) => JObject.Parse(
            "{ 'properties': { 'fill': { 'solid': { 'color': { 'expr': { 'Literal': { 'Value': \"'" + color + "'\" } } } } } }, 'selector': { 'data': [ { 'scopeId': { 'Comparison': { 'ComparisonKind': 0, " +
            "'Left': { 'Column': { 'Expression': { 'SourceRef': { 'Entity': 'Sales' } }, 'Property': 'Region' } }, 'Right': { 'Literal': { 'Value': \"'" + region + "'\" } } } } } ] } }");
    }
}
