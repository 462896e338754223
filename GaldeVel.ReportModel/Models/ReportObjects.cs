/*
 * Holds the report-level formatting objects read through ObjectsConverter. Unlike the visual
 * objects classes, this type does not derive from VisualObjectsBase.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// The report's own objects (the <c>objects</c> of the report config): the defaults of its pages.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class ReportObjects
    {
        [JsonProperty("section")]
        public virtual ReportObject<ReportSection> Section { get; set; }

        /// <summary>
        /// Reuses the page's own classes, so report-level and page-level outspacePane settings
        /// share one type. A member changed in PageObjects.PageOutspacePane or PageFilterCard
        /// changes both levels.
        /// </summary>
        [JsonProperty("outspacePane")]
        public virtual ReportObject<PageObjects.PageOutspacePane> OutspacePane { get; set; }

        [JsonProperty("filterCard")]
        public virtual ReportObject<PageObjects.PageFilterCard> FilterCard { get; set; }

        public class ReportSection
        {
            /// <summary>
            /// Typed with the page display area's vertical alignment enum, so report and page
            /// accept the same set of values.
            /// </summary>
            [JsonProperty("verticalAlignment")]
            public virtual ScalarValue<PageObjects.PageDisplayArea.DisplayAreaVerticalAlignment> VerticalAlignment { get; set; }
        }
    }
}
