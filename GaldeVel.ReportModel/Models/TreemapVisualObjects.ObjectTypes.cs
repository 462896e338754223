/*
 * Declares the option groups that a treemap visual's formatting objects carry: category labels,
 * data points, a general format string, data labels and the legend. Each class is a set of virtual
 * auto-properties with no logic and no required call order. Each JsonProperty attribute fixes the
 * camelCase JSON key for its property. TreemapVisualObjects wraps each group in a ReportObject<T>,
 * and the groups are serialized together through that wrapper.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public partial class TreemapVisualObjects
    {
		/// <summary>
		/// Options for the text on category tiles; this nested class is not partial, so these seven
		/// properties are all of its members.
		/// </summary>
		public class TreemapCategoryLabels
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show
        {
            get; set;
        }

        /// <summary>
        /// The Description text is metadata that reflection or TypeDescriptor can read; it has no
        /// effect on the JSON key or value.
        /// </summary>
        [System.ComponentModel.Description("Select color for category labels")]
        [JsonProperty("color")]
        public virtual Fill Color
        {
            get; set;
        }

        [JsonProperty("fontSize")]
        public virtual FontSize FontSize
        {
            get; set;
        }

        [JsonProperty("bold")]
        public virtual ScalarValue<bool> Bold
        {
            get; set;
        }

        [JsonProperty("italic")]
        public virtual ScalarValue<bool> Italic
        {
            get; set;
        }

        [JsonProperty("underline")]
        public virtual ScalarValue<bool> Underline
        {
            get; set;
        }

        [JsonProperty("fontFamily")]
        public virtual StringValue FontFamily
        {
            get; set;
        }
    }

        public partial class TreemapDataPoint
    {
        /// <summary>
        /// Fill and FillRule are separate keys, and nothing in this class links a rule to a
        /// particular fill.
        /// </summary>
        [JsonProperty("fill")]
        public virtual Fill Fill
        {
            get; set;
        }

        [JsonProperty("fillRule")]
        public virtual FillRule FillRule
        {
            get; set;
        }
    }

        public partial class TreemapGeneral
    {
        /// <summary>
        /// The number format is kept as a StringValue wrapper under formatString, like the other
        /// text settings in these groups.
        /// </summary>
        [JsonProperty("formatString")]
        public virtual StringValue FormatString
        {
            get; set;
        }
    }

        public partial class TreemapLabels
    {
        /// <summary>
        /// The data-label group repeats the category-label font settings and adds unit and
        /// precision controls for numeric values.
        /// </summary>
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show
        {
            get; set;
        }

        [System.ComponentModel.Description("Select color for data labels")]
        [JsonProperty("color")]
        public virtual Fill Color
        {
            get; set;
        }

        [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
        [JsonProperty("labelDisplayUnits")]
        public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits
        {
            get; set;
        }

        /// <summary>
        /// The precision is a long-valued scalar, and no range check is made here, so any limit on
        /// decimal places is left to the code that reads it.
        /// </summary>
        [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
        [JsonProperty("labelPrecision")]
        public virtual ScalarValue<long> LabelPrecision
        {
            get; set;
        }

        [JsonProperty("fontSize")]
        public virtual FontSize FontSize
        {
            get; set;
        }

        [JsonProperty("bold")]
        public virtual ScalarValue<bool> Bold
        {
            get; set;
        }

        [JsonProperty("italic")]
        public virtual ScalarValue<bool> Italic
        {
            get; set;
        }

        [JsonProperty("underline")]
        public virtual ScalarValue<bool> Underline
        {
            get; set;
        }

        [JsonProperty("fontFamily")]
        public virtual StringValue FontFamily
        {
            get; set;
        }
    }

        public partial class TreemapLegend
    {
        /// <summary>
        /// ShowTitle and TitleText are stored under separate keys, so a title text can be kept
        /// while ShowTitle is false.
        /// </summary>
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show
        {
            get; set;
        }

        [System.ComponentModel.Description("Select the location for the legend")]
        [JsonProperty("position")]
        public virtual ScalarValue<LegendPosition> Position
        {
            get; set;
        }

        [System.ComponentModel.Description("Display a title for legend symbols")]
        [JsonProperty("showTitle")]
        public virtual ScalarValue<bool> ShowTitle
        {
            get; set;
        }

        [System.ComponentModel.Description("Title text")]
        [JsonProperty("titleText")]
        public virtual StringValue TitleText
        {
            get; set;
        }

        /// <summary>
        /// The legend stores its text colour under labelColor, while both label groups use color.
        /// </summary>
        [JsonProperty("labelColor")]
        public virtual Fill LabelColor
        {
            get; set;
        }

        [JsonProperty("fontFamily")]
        public virtual StringValue FontFamily
        {
            get; set;
        }

        [JsonProperty("fontSize")]
        public virtual FontSize FontSize
        {
            get; set;
        }

        [JsonProperty("bold")]
        public virtual ScalarValue<bool> Bold
        {
            get; set;
        }

        [JsonProperty("italic")]
        public virtual ScalarValue<bool> Italic
        {
            get; set;
        }

        [JsonProperty("underline")]
        public virtual ScalarValue<bool> Underline
        {
            get; set;
        }

        /// <summary>
        /// This enum is nested in TreemapLegend, so code refers to it as
        /// TreemapLegend.LegendPosition. Its members are numbered explicitly from 0 to 9, and each
        /// EnumMember value matches its member name. If the enum is written as a number, reordering
        /// or renumbering the members would change what stored JSON means. If it is written as a
        /// string, the output depends on the EnumMember text.
        /// </summary>
        public enum LegendPosition
        {
            [EnumMember(Value = "Top")]
            Top = 0,
            [EnumMember(Value = "TopCenter")]
            TopCenter = 1,
            [EnumMember(Value = "TopRight")]
            TopRight = 2,
            [EnumMember(Value = "Left")]
            Left = 3,
            [EnumMember(Value = "Right")]
            Right = 4,
            [EnumMember(Value = "LeftCenter")]
            LeftCenter = 5,
            [EnumMember(Value = "RightCenter")]
            RightCenter = 6,
            [EnumMember(Value = "Bottom")]
            Bottom = 7,
            [EnumMember(Value = "BottomCenter")]
            BottomCenter = 8,
            [EnumMember(Value = "BottomRight")]
            BottomRight = 9,
        }
    }

    };
}
