/*
 * Declares the shape map's six formatting objects (general, legend, dataPoint, shape,
 * defaultColors and zoom) as ReportObject properties, read through ObjectsConverter. Every element
 * class is empty.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class ShapeMapVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<ShapeMapGeneral> General { get; set; }

        [JsonProperty("legend")]
        public virtual ReportObject<ShapeMapLegend> Legend { get; set; }

        [JsonProperty("dataPoint")]
        public virtual ReportObject<ShapeMapDataPoint> DataPoint { get; set; }

        [JsonProperty("shape")]
        public virtual ReportObject<ShapeMapShape> Shape { get; set; }

        [JsonProperty("defaultColors")]
        public virtual ReportObject<ShapeMapDefaultColors> DefaultColors { get; set; }

        /// <summary>
        /// ShapeMapZoom is unrelated to BarChartZoom. Only the classes written as derived, like the
        /// 100% stacked chart ones, share settings across visuals.
        /// </summary>
        [JsonProperty("zoom")]
        public virtual ReportObject<ShapeMapZoom> Zoom { get; set; }

        public class ShapeMapGeneral
        {
        }

        public class ShapeMapLegend
        {
        }

        public class ShapeMapDataPoint
        {
        }

        public class ShapeMapShape
        {
        }

        public class ShapeMapDefaultColors
        {
        }

        public class ShapeMapZoom
        {
        }
    }
}
