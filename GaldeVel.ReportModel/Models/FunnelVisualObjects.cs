/*
 * Describes a funnel visual's formatting settings as JSON-mapped classes. The outer class holds
 * five ReportObject groups, and each nested class lists that group's typed options. The
 * JsonProperty strings fix the JSON keys. Nested enums use EnumMember text, which for label styles
 * contains spaces and commas that member names cannot. The class derives from VisualObjectsBase
 * and is converted by ObjectsConverter, like the filled map model.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using GaldeVel.ReportModel.ComponentModel;
using Newtonsoft.Json;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// None of the five groups has an initializer, so each stays null until it is set or read in.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class FunnelVisualObjects : VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<FunnelGeneral> General { get; set; }
        
        [JsonProperty("categoryAxis")]
        public virtual ReportObject<FunnelCategoryAxis> CategoryAxis { get; set; }
        
        [JsonProperty("dataPoint")]
        public virtual ReportObject<FunnelDataPoint> DataPoint { get; set; }
        
        [JsonProperty("labels")]
        public virtual ReportObject<FunnelLabels> Labels { get; set; }
        
        [JsonProperty("percentBarLabel")]
        public virtual ReportObject<FunnelPercentBarLabel> PercentBarLabel { get; set; }
        /// <summary>
        /// Styling for the category labels along the funnel: a visibility switch, colour, font
        /// family and size, and separate bold, italic and underline switches.
        /// </summary>
        public class FunnelCategoryAxis
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("color")]
            [Description("Select color for category labels")]
            public virtual Fill Color { get; set; }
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
        }
        /// <summary>
        /// Has the same colour fields as the filled map's data point, but without a transparency
        /// setting.
        /// </summary>
        public class FunnelDataPoint
        {
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
            [JsonProperty("fillRule")]
            public virtual FillRule FillRule { get; set; }
        }
        public class FunnelGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
        /// <summary>
        /// Number formatting is split between two precisions. LabelPrecision counts decimal places
        /// for values and PercentageLabelPrecision counts them for percentages, both as long.
        /// BackgroundTransparency is also a whole number, unlike the decimal transparency on filled
        /// map data points.
        /// </summary>
        public class FunnelLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("color")]
            [Description("Select color for data labels")]
            public virtual Fill Color { get; set; }
            /// <summary>
            /// EnableBackground is stored apart from BackgroundColor and BackgroundTransparency.
            /// The model keeps all three independently and does not clear the colour when the
            /// switch is off.
            /// </summary>
            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
            [JsonProperty("labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }
            [JsonProperty("labelDisplayUnits")]
            [Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            [JsonProperty("labelPrecision")]
            [Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            [JsonProperty("percentageLabelPrecision")]
            [Description("Select the number of decimal places to display for the percentages")]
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
            /// <summary>
            /// Selects which figures a label shows, taken from the LabelsFunnelLabelStyle values
            /// below.
            /// </summary>
            [JsonProperty("funnelLabelStyle")]
            public virtual ScalarValue<LabelsFunnelLabelStyle> FunnelLabelStyle { get; set; }
            /// <summary>
            /// The written texts contain spaces and commas, such as "Data, percent of first", which
            /// are not valid in C# identifiers. The members therefore use underscores, and only
            /// EnumMember gives the JSON form. Data_percent_of_previous, for example, is 4 and is
            /// written as "Data, percent of previous".
            /// </summary>
            public enum LabelsFunnelLabelStyle
            {
                [EnumMember(Value = @"Data")]
                Data = 0,
                [EnumMember(Value = @"Percent of first")]
                Percent_of_first = 1,
                [EnumMember(Value = @"Percent of previous")]
                Percent_of_previous = 2,
                [EnumMember(Value = @"Data, percent of first")]
                Data_percent_of_first = 3,
                [EnumMember(Value = @"Data, percent of previous")]
                Data_percent_of_previous = 4,
            }
            /// <summary>
            /// Members are numbered 0 to 6 in declaration order, and each EnumMember text equals
            /// its member name, so either form identifies a position; for example, InsideBase is 4
            /// and is written as "InsideBase".
            /// </summary>
            public enum LabelsLabelPosition
            {
                [EnumMember(Value = @"Auto")]
                Auto = 0,
                [EnumMember(Value = @"InsideEnd")]
                InsideEnd = 1,
                [EnumMember(Value = @"OutsideEnd")]
                OutsideEnd = 2,
                [EnumMember(Value = @"InsideCenter")]
                InsideCenter = 3,
                [EnumMember(Value = @"InsideBase")]
                InsideBase = 4,
                [EnumMember(Value = @"Above")]
                Above = 5,
                [EnumMember(Value = @"Under")]
                Under = 6,
            }
        }
        /// <summary>
        /// Text styling for the percent bar label. Unlike the data labels, it has no display units
        /// or precision settings.
        /// </summary>
        public class FunnelPercentBarLabel
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("color")]
            [Description("Select color for data labels")]
            public virtual Fill Color { get; set; }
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
        }
    }
}
