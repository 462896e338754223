/*
 * Defines the root formatting-objects model of a treemap visual by extending VisualObjectsBase
 * with five option groups, each wrapped in ReportObject<T> and mapped to its own JSON key. The
 * JsonConverter attribute makes Newtonsoft pass both reading and writing of this type to
 * ObjectsConverter instead of its default member mapping.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(ObjectsConverter))]
    public partial class TreemapVisualObjects : VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<TreemapGeneral> General
        {
            get; set;
        }
        [JsonProperty("legend")]
        public virtual ReportObject<TreemapLegend> Legend
        {
            get; set;
        }
        [JsonProperty("dataPoint")]
        public virtual ReportObject<TreemapDataPoint> DataPoint
        {
            get; set;
        }
        [JsonProperty("labels")]
        public virtual ReportObject<TreemapLabels> Labels
        {
            get; set;
        }
        [JsonProperty("categoryLabels")]
        public virtual ReportObject<TreemapCategoryLabels> CategoryLabels
        {
            get; set;
        }
    }
}
