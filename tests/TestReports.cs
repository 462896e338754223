using System;
using System.IO;
using System.IO.Packaging;
using System.Text;

namespace PbiExplorer.Tests
{
    /// <summary>The small sample reports in Data/, and a .pbix made from one of them.</summary>
    internal static class TestReports
    {
        public static string Original => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "report.json");
        public static string Comparison => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "report-v2.json");

        /// <summary>Writes the layout as a .pbix package: the part /Report/Layout, in UTF-16.</summary>
        public static string MakePbix(string layoutPath)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pbix");
            using (var package = Package.Open(path, FileMode.Create))
            {
                var part = package.CreatePart(new Uri("/Report/Layout", UriKind.Relative), "application/json");
                using var writer = new StreamWriter(part.GetStream(), Encoding.Unicode);
                writer.Write(File.ReadAllText(layoutPath));
            }
            return path;
        }
    }
}
