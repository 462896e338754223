/*
 * Declares the slicer's eleven formatting objects as ReportObject properties, deserialized from
 * the slicer's config through ObjectsConverter. Each object gets its own empty nested class.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class SlicerVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<SlicerGeneral> General { get; set; }

        /// <summary>
        /// "data" is the name of a formatting object in the config; the property holds formatting
        /// instances, not the slicer's data rows.
        /// </summary>
        [JsonProperty("data")]
        public virtual ReportObject<SlicerData> Data { get; set; }

        [JsonProperty("selection")]
        public virtual ReportObject<SlicerSelection> Selection { get; set; }

        [JsonProperty("header")]
        public virtual ReportObject<SlicerHeader> Header { get; set; }

        [JsonProperty("pendingChangesIcon")]
        public virtual ReportObject<SlicerPendingChangesIcon> PendingChangesIcon { get; set; }

        [JsonProperty("searchBox")]
        public virtual ReportObject<SlicerSearchBox> SearchBox { get; set; }

        [JsonProperty("items")]
        public virtual ReportObject<SlicerItems> Items { get; set; }

        /// <summary>
        /// date and dateRange are two separate objects with separate classes, so a setting meant
        /// for both has to be added to each.
        /// </summary>
        [JsonProperty("date")]
        public virtual ReportObject<SlicerDate> Date { get; set; }

        [JsonProperty("numericInputStyle")]
        public virtual ReportObject<SlicerNumericInputStyle> NumericInputStyle { get; set; }

        [JsonProperty("slider")]
        public virtual ReportObject<SlicerSlider> Slider { get; set; }

        [JsonProperty("dateRange")]
        public virtual ReportObject<SlicerDateRange> DateRange { get; set; }

        /// <summary>
        /// SlicerGeneral and its sibling classes declare no members. A setting is added with a
        /// JsonProperty-named property, as ReportObjects.ReportSection does for verticalAlignment.
        /// </summary>
        public class SlicerGeneral
        {
        }

        public class SlicerData
        {
        }

        public class SlicerSelection
        {
        }

        public class SlicerHeader
        {
        }

        public class SlicerPendingChangesIcon
        {
        }

        public class SlicerSearchBox
        {
        }

        public class SlicerItems
        {
        }

        public class SlicerDate
        {
        }

        public class SlicerNumericInputStyle
        {
        }

        public class SlicerSlider
        {
        }

        public class SlicerDateRange
        {
        }
    }
}
