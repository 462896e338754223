/*
 * Builds a Report from layout JSON taken from a .pbix or .pbit package, a plain .json file, or an
 * already parsed JObject. The JObject overload reads config, filters and the child array at each
 * level, then builds the tree from the top down: the report first, then each section as a Page
 * added to the report, then that page's visual containers. The file and stream entry points only
 * produce the JObject and hand it to that overload.
 */
using GaldeVel.ReportModel.JsonV1;
using GaldeVel.ReportModel.Serialization;
using System;
using System.IO;
using System.IO.Packaging;
using System.Net.Mime;
using System.Text;

namespace GaldeVel.ReportModel.Serialization
{
    public static class ReportReader
    {

        /// <summary>
        /// Order matters: each page is created with the report and added before its visuals are
        /// created with that page, and report.Init runs last, after every page and visual has been
        /// attached.
        /// </summary>
        public static Report LoadReport(Newtonsoft.Json.Linq.JObject reportJson)
        {
            var reportConfig = reportJson.ExtractAndParseAsObject("config");
            var reportFilters = reportJson.ExtractAndParseAsArray("filters");
            var sections = reportJson.RemoveArrayAs<Newtonsoft.Json.Linq.JObject>("sections");

            // The wrapper gets the JSON object along with the config and filters read from it, the
            // same shape used for pages and visuals below.
            var report = new Report(new ReportElementJsonParts(reportJson, reportConfig, reportFilters));

            foreach (var jSection in sections)
            {
                var pageConfig = jSection.ExtractAndParseAsObject("config");
                var pageFilters = jSection.ExtractAndParseAsArray("filters");
                var visualContainers = jSection.RemoveArrayAs<Newtonsoft.Json.Linq.JObject>("visualContainers");

                var page = new Page(new ReportElementJsonParts(jSection, pageConfig, pageFilters), report);

                report.AddPage(page);

                foreach (var jVisual in visualContainers)
                {
                    var visualConfig = jVisual.ExtractAndParseAsObject("config");
                    var visualFilters = jVisual.ExtractAndParseAsArray("filters");
                    // Visual.Create gets the owning page, so a visual is tied to its page when it
                    // is constructed rather than when AddVisual runs.
                    var visual = Visual.Create(new ReportElementJsonParts(jVisual, visualConfig, visualFilters), page);
                    page.AddVisual(visual);
                }
            }

            // Init is given a JsonV1ReportConverter and runs only once, after the whole tree has
            // been built.
            report.Init(new JsonV1ReportConverter());

            return report;
        }

        /// <summary>
        /// Resolves path as a file first and as a directory second; a path that is neither throws
        /// FileNotFoundException.
        /// </summary>
        public static Report LoadReport(string path)
        {
            if (path is null)
                throw new ArgumentNullException(nameof(path));

            // Both objects are built from the same string, and the Exists checks below decide
            // which reading applies.
            var fileInfo = new FileInfo(path);
            var directoryInfo = new DirectoryInfo(path);

            if( fileInfo.Exists )
            {
                // Extensions compare in lower case, so "Sales.PBIX" loads as a package just like
                // "Sales.pbix".
                switch( fileInfo.Extension.ToLowerInvariant() )
                {
                    // .pbix and .pbit files are both opened as packages, with the layout JSON read
                    // from the /Report/Layout part.
                    case ".pbix":
                    case ".pbit":
                        return LoadReport( FromPbix(fileInfo.FullName) );

                    // A .json file is read directly as layout JSON, decoded as UTF-8 unless a byte
                    // order mark says otherwise.
                    case ".json":
                        return LoadReport(FromJson(fileInfo.FullName));

                    case ".pbip":
                        throw new NotImplementedException();

                    case ".pbir":
                        throw new NotImplementedException();

                    // Any other extension throws NotSupportedException, including a file with no
                    // extension, for which Extension is empty.
                    default:
                        throw new NotSupportedException($"Cannot create a report from a {fileInfo.Extension} file.");
                }
            }
            else if( directoryInfo.Exists )
            {
                if( directoryInfo.ContainsSingleFile("*.pbip") )
                    throw new NotImplementedException();

                if (directoryInfo.ContainsSingleFile("*.pbir"))
                    throw new NotImplementedException();

                // With no wildcard in the pattern, this matches only a file with exactly this name
                // at the top level.
                if (directoryInfo.ContainsSingleFile("report.json"))
                    throw new NotImplementedException();

                if (directoryInfo.ContainsSingleFile(".pbixproj.json"))
                    throw new NotImplementedException();

                // Reached when none of the marker files above appears exactly once at the top
                // level of the directory.
                throw new NotSupportedException("Directory does not contain a single file of type '*.pbip' or '*.pbir', and does not contain a 'report.json' or '.pbixproj.json' file.");
            }

            // Reached only when nothing exists at the path, as neither a file nor a directory.
            throw new FileNotFoundException("The path cannot be resolved as an existing file or directory.", path);
        }

        /// <summary>
        /// Reads the part at /Report/Layout; Package.GetPart throws InvalidOperationException when
        /// the package has no such part.
        /// </summary>
        private static Newtonsoft.Json.Linq.JObject FromPbix( Package package )
        {
            // The part is decoded as UTF-16 little-endian (Encoding.Unicode) unless a byte order
            // mark says otherwise, because BOM detection is on.
            using( var stream = package.GetPart( new Uri( "/Report/Layout", UriKind.Relative ) ).GetStream() )
            using( var jsonReader = new Newtonsoft.Json.JsonTextReader(new StreamReader( stream, Encoding.Unicode, true)) )
            {
                return Newtonsoft.Json.Linq.JObject.Load( jsonReader );
            }
        }

        /// <summary>
        /// Opens the file read-only while letting other readers share it. The package is disposed
        /// as soon as JObject.Load has read the whole part into memory, so the returned JObject
        /// does not rely on it.
        /// </summary>
        internal static Newtonsoft.Json.Linq.JObject FromPbix(string path)
        {
            using (var package = Package.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                return FromPbix(package);
        }

        /// <summary>
        /// Same as the path overload, but opens the package read-only over a stream the caller
        /// supplies.
        /// </summary>
        internal static Newtonsoft.Json.Linq.JObject FromPbix( Stream stream )
        {
            using(var package = Package.Open(stream, FileMode.Open, FileAccess.Read))
                return FromPbix(package);
        }

        /// <summary>
        /// Encoding defaults to UTF-8 when none is passed. StreamReader still detects a byte order
        /// mark by default, and disposing the JSON reader also closes the FileStream it wraps.
        /// </summary>
        private static Newtonsoft.Json.Linq.JObject FromJson(string path, Encoding encoding = null)
        {
            using (var jsonReader = new Newtonsoft.Json.JsonTextReader( new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read), encoding ?? Encoding.UTF8) ))
                return Newtonsoft.Json.Linq.JObject.Load(jsonReader);
        }
    }
}
