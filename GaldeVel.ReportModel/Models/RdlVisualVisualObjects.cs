/*
 * Declares the Rdl visual's five formatting objects (toolbar, export, autoFilter, reportInfo and
 * parameterMapping). Each is a ReportObject of an empty nested class, read from the visual's
 * config through ObjectsConverter.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class RdlVisualVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("toolbar")]
        public virtual ReportObject<RdlVisualToolbar> Toolbar { get; set; }

        [JsonProperty("export")]
        public virtual ReportObject<RdlVisualExport> Export { get; set; }

        [JsonProperty("autoFilter")]
        public virtual ReportObject<RdlVisualAutoFilter> AutoFilter { get; set; }

        [JsonProperty("reportInfo")]
        public virtual ReportObject<RdlVisualReportInfo> ReportInfo { get; set; }

        /// <summary>
        /// parameterMapping is just another formatting object here. Nothing in these classes reads
        /// or checks the parameters it names.
        /// </summary>
        [JsonProperty("parameterMapping")]
        public virtual ReportObject<RdlVisualParameterMapping> ParameterMapping { get; set; }

        public class RdlVisualToolbar
        {
        }

        public class RdlVisualExport
        {
        }

        public class RdlVisualAutoFilter
        {
        }

        public class RdlVisualReportInfo
        {
        }

        public class RdlVisualParameterMapping
        {
        }
    }
}
