/*
 * Defines the formatting settings a donut chart visual can carry in a report's JSON, as a typed
 * model for Newtonsoft.Json. The outer class lists one ReportObject<T> property per top-level key:
 * general, legend, dataPoint, labels and slices. Each nested class describes the settings under
 * its key, built from the shared value wrappers. Nested enums give the accepted text spellings for
 * label style, label position, label background and legend position. Newtonsoft routes the object
 * through ObjectsConverter, as with the other visual models.
 */
namespace GaldeVel.ReportModel.Models
{
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using GaldeVel.ReportModel.ComponentModel;
    using GaldeVel.ReportModel.JsonV1;

    /// <summary>
    /// JSON keys come from the JsonProperty strings, not from the C# names. Renaming a property is
    /// harmless to stored JSON, but editing a key string is not.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class DonutChartVisualObjects : VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<DonutChartGeneral> General { get; set; }

        [JsonProperty("legend")]
        public virtual ReportObject<DonutChartLegend> Legend { get; set; }

        [JsonProperty("dataPoint")]
        public virtual ReportObject<DonutChartDataPoint> DataPoint { get; set; }

        [JsonProperty("labels")]
        public virtual ReportObject<DonutChartLabels> Labels { get; set; }

        [JsonProperty("slices")]
        public virtual ReportObject<DonutChartSlices> Slices { get; set; }

        /// <summary>
        /// Holds two independent Fill values under the keys "defaultColor" and "fill". Nothing here
        /// ties one to the other.
        /// </summary>
        public class DonutChartDataPoint
        {
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }

            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
        }

        public class DonutChartGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }

        /// <summary>
        /// Holds the data label settings: visibility, color, number formatting, font, style,
        /// placement, overflow and background. Precision for values and for percentages are
        /// separate long settings, so each can differ.
        /// </summary>
        public class DonutChartLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [Description("Select color for data labels")]
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            [Description("Select the number of decimal places to display for the percentages")]
            [JsonProperty("percentageLabelPrecision")]
            public virtual ScalarValue<long> PercentageLabelPrecision { get; set; }

            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [JsonProperty("labelStyle")]
            public virtual ScalarValue<LabelsLabelStyle> LabelStyle { get; set; }

            [JsonProperty("position")]
            public virtual ScalarValue<LabelsPosition> Position { get; set; }

            [JsonProperty("overflow")]
            public virtual ScalarValue<bool> Overflow { get; set; }

            [JsonProperty("background")]
            public virtual ScalarValue<LabelsBackground> Background { get; set; }

            /// <summary>
            /// Auto is numbered 0, so default(LabelsBackground) is Auto.
            /// </summary>
            public enum LabelsBackground
            {
                [EnumMember(Value = @"auto")]
                Auto = 0,
                [EnumMember(Value = @"on")]
                On = 1,
                [EnumMember(Value = @"off")]
                Off = 2,
            }

            /// <summary>
            /// These EnumMember strings keep capitals, spaces and commas, and JSON text must match
            /// them exactly. The C# names stand in underscores because identifiers cannot hold
            /// spaces or commas. For example, Category_data_value_percent_of_total maps to
            /// "Category, data value, percent of total", and its numeric form is 6.
            /// </summary>
            public enum LabelsLabelStyle
            {
                [EnumMember(Value = @"Category")]
                Category = 0,
                [EnumMember(Value = @"Data")]
                Data = 1,
                [EnumMember(Value = @"Percent of total")]
                Percent_of_total = 2,
                [EnumMember(Value = @"Both")]
                Both = 3,
                [EnumMember(Value = @"Category, percent of total")]
                Category_percent_of_total = 4,
                [EnumMember(Value = @"Data value, percent of total")]
                Data_value_percent_of_total = 5,
                [EnumMember(Value = @"Category, data value, percent of total")]
                Category_data_value_percent_of_total = 6,
            }

            /// <summary>
            /// Outside is numbered 0, so default(LabelsPosition) is Outside rather than one of the
            /// prefer options.
            /// </summary>
            public enum LabelsPosition
            {
                [EnumMember(Value = @"outside")]
                Outside = 0,
                [EnumMember(Value = @"inside")]
                Inside = 1,
                [EnumMember(Value = @"preferOutside")]
                PreferOutside = 2,
                [EnumMember(Value = @"preferInside")]
                PreferInside = 3,
            }
        }

        /// <summary>
        /// Holds the legend settings: visibility, placement, an optional title with its own show
        /// switch, and label font and color.
        /// </summary>
        public class DonutChartLegend
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [Description("Select the location for the legend")]
            [JsonProperty("position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }

            [Description("Display a title for legend symbols")]
            [JsonProperty("showTitle")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }

            [Description("Title text")]
            [JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }

            [JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }

            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Unlike most enums in these models, the text values here are PascalCase, such as
            /// "TopCenter", so lowercase JSON text does not match them. Top is 0, so
            /// default(LegendPosition) is Top.
            /// </summary>
            public enum LegendPosition
            {
                [EnumMember(Value = @"Top")]
                Top = 0,
                [EnumMember(Value = @"TopCenter")]
                TopCenter = 1,
                [EnumMember(Value = @"TopRight")]
                TopRight = 2,
                [EnumMember(Value = @"Left")]
                Left = 3,
                [EnumMember(Value = @"Right")]
                Right = 4,
                [EnumMember(Value = @"LeftCenter")]
                LeftCenter = 5,
                [EnumMember(Value = @"RightCenter")]
                RightCenter = 6,
                [EnumMember(Value = @"Bottom")]
                Bottom = 7,
                [EnumMember(Value = @"BottomCenter")]
                BottomCenter = 8,
                [EnumMember(Value = @"BottomRight")]
                BottomRight = 9,
            }
        }

        /// <summary>
        /// Holds the ring geometry and slice border settings. Every numeric setting here is a long,
        /// so inner radius ratio, start angle, border width and explode can hold only whole
        /// numbers.
        /// </summary>
        public class DonutChartSlices
        {
            [JsonProperty("innerRadiusRatio")]
            public virtual ScalarValue<long> InnerRadiusRatio { get; set; }

            [JsonProperty("startAngle")]
            public virtual ScalarValue<long> StartAngle { get; set; }

            [JsonProperty("borderWidth")]
            public virtual ScalarValue<long> BorderWidth { get; set; }

            [JsonProperty("borderColor")]
            public virtual Fill BorderColor { get; set; }

            [JsonProperty("explode")]
            public virtual ScalarValue<long> Explode { get; set; }
        }
    }
}
