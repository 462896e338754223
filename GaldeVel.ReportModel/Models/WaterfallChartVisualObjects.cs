/*
 * Describes the formatting settings of a waterfall chart as a typed tree for report JSON. The
 * outer class holds nine top-level groups, each wrapped in ReportObject of a nested settings
 * class. Each nested class lists its settings as scalar, string, fill, font size, image or choice
 * values keyed by JsonProperty names. Nested enums fix the allowed text for choice-like settings
 * through EnumMember values, and Description attributes carry help text for single settings. No
 * state is shared and no call order applies, since every member is a plain property.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// The JsonConverter attribute makes Json.NET hand this whole type to JsonV1.ObjectsConverter
    /// instead of its default contract handling, so how the group names below are read and written
    /// depends on that converter.
    /// </summary>
    [JsonConverter(typeof(JsonV1.ObjectsConverter))]
    public class WaterfallChartVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// Each group is a virtual auto-property with no initializer, so it stays null until
        /// something assigns it, and a derived type may override its accessors.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<WaterfallChartGeneral> General { get; set; }

        [JsonProperty("legend")]
        public virtual ReportObject<WaterfallChartLegend> Legend { get; set; }

        [JsonProperty("categoryAxis")]
        public virtual ReportObject<WaterfallChartCategoryAxis> CategoryAxis { get; set; }

        [JsonProperty("valueAxis")]
        public virtual ReportObject<WaterfallChartValueAxis> ValueAxis { get; set; }

        [JsonProperty("labels")]
        public virtual ReportObject<WaterfallChartLabels> Labels { get; set; }

        [JsonProperty("plotArea")]
        public virtual ReportObject<WaterfallChartPlotArea> PlotArea { get; set; }

        /// <summary>
        /// SentimentColors keeps the four bar fills, increase, decrease, total and other, together
        /// in one group rather than on the labels or axes.
        /// </summary>
        [JsonProperty("sentimentColors")]
        public virtual ReportObject<WaterfallChartSentimentColors> SentimentColors { get; set; }

        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<WaterfallChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }

        [JsonProperty("breakdown")]
        public virtual ReportObject<WaterfallChartBreakdown> Breakdown { get; set; }

        public class WaterfallChartBreakdown
        {
            [JsonProperty("maxBreakdowns")]
            [Description("The number of individual breakdowns to show (rest grouped into Other)")]
            public virtual ScalarValue<long> MaxBreakdowns { get; set; }
        }

        /// <summary>
        /// Settings come in two parallel sets: color, font family, size and bold, italic, underline
        /// flags for the axis labels, then the same set with a title prefix for the axis title,
        /// plus TitleText and ShowAxisTitle.
        /// </summary>
        public class WaterfallChartCategoryAxis
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("showAxisTitle")]
            [Description("Title for the X-axis")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }

            /// <summary>
            /// AxisStyle is typed by the nested CategoryAxisAxisStyle enum, a separate type from
            /// ValueAxisAxisStyle even though both list the same three members, so a value from one
            /// cannot be assigned to the other without conversion.
            /// </summary>
            [JsonProperty("axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }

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
            /// PreferredCategoryWidth is a decimal scalar, while the two percentage settings below,
            /// MaxMarginFactor and InnerPadding, are long scalars, so only this width can hold
            /// fractional values.
            /// </summary>
            [JsonProperty("preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }

            [JsonProperty("maxMarginFactor")]
            [Description("The maximum percent of the visual allowed for the axis")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }

            [JsonProperty("innerPadding")]
            [Description("Inner padding as a percentage of the category width")]
            public virtual ScalarValue<long> InnerPadding { get; set; }

            /// <summary>
            /// The title styling properties mirror LabelColor through Underline one for one, each
            /// with a title prefix in both the C# name and the JSON key.
            /// </summary>
            [JsonProperty("titleColor")]
            public virtual Fill TitleColor { get; set; }

            [JsonProperty("titleFontFamily")]
            public virtual StringValue TitleFontFamily { get; set; }

            [JsonProperty("titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }

            [JsonProperty("titleBold")]
            public virtual ScalarValue<bool> TitleBold { get; set; }

            [JsonProperty("titleItalic")]
            public virtual ScalarValue<bool> TitleItalic { get; set; }

            [JsonProperty("titleUnderline")]
            public virtual ScalarValue<bool> TitleUnderline { get; set; }

            [JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }

            /// <summary>
            /// EnumMember values give the text form of each member in camel case, for example
            /// showUnitOnly for ShowUnitOnly with number 1. Both the strings and the explicit
            /// numbers must stay unchanged for existing values to map to the same members.
            /// </summary>
            public enum CategoryAxisAxisStyle
            {
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                [EnumMember(Value = @"showBoth")]
                ShowBoth = 2
            }
        }

        /// <summary>
        /// General holds chart-wide settings not tied to an axis or to labels: a format string and
        /// two independent responsive flags.
        /// </summary>
        public class WaterfallChartGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }

            [JsonProperty("responsive")]
            [Description("The visual will adapt to size changes")]
            public virtual ScalarValue<bool> Responsive { get; set; }

            [JsonProperty("responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
        }

        public class WaterfallChartLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            [Description("Select color for data labels")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// LabelDisplayUnits uses a type declared outside this class rather than a nested enum.
            /// It is the same type that the value axis and the reference line use for their unit
            /// settings.
            /// </summary>
            [JsonProperty("labelDisplayUnits")]
            [Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            [JsonProperty("labelPrecision")]
            [Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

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
            /// LabelOrientation is a plain long scalar with no enum, so the type accepts any
            /// integer.
            /// </summary>
            [JsonProperty("labelOrientation")]
            public virtual ScalarValue<long> LabelOrientation { get; set; }

            [JsonProperty("labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }

            /// <summary>
            /// EnableBackground, BackgroundColor and BackgroundTransparency are three independent
            /// properties, and nothing here ties the color or the transparency to the flag.
            /// </summary>
            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }

            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// BackgroundTransparency is a long scalar, while the plot area and reference line
            /// transparencies in this file are decimals, so only whole numbers fit here.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }

            /// <summary>
            /// Unlike the camel-case axis enums, these EnumMember strings match the member names in
            /// Pascal case, such as InsideEnd for number 1. Keep the casing as written for each
            /// enum rather than making it uniform.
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
                Under = 6
            }
        }

        public class WaterfallChartLegend
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("position")]
            [Description("Select the location for the legend")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }

            [JsonProperty("showTitle")]
            [Description("Display a title for legend symbols")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }

            [JsonProperty("titleText")]
            [Description("Title text")]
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
            /// LegendPosition has ten members numbered 0 to 9 in declaration order, with text forms
            /// equal to the member names, for example BottomCenter with number 8.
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
                BottomRight = 9
            }
        }

        public class WaterfallChartPlotArea
        {
            [JsonProperty("transparency")]
            [Description("Background color transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("image")]
            public virtual Image Image { get; set; }
        }

        /// <summary>
        /// Each of the four fills is a separate Fill property, so a chart can set any subset of the
        /// increase, decrease, total and other colors.
        /// </summary>
        public class WaterfallChartSentimentColors
        {
            [JsonProperty("increaseFill")]
            public virtual Fill IncreaseFill { get; set; }

            [JsonProperty("decreaseFill")]
            public virtual Fill DecreaseFill { get; set; }

            [JsonProperty("totalFill")]
            public virtual Fill TotalFill { get; set; }

            [JsonProperty("otherFill")]
            public virtual Fill OtherFill { get; set; }
        }

        /// <summary>
        /// The value axis has the most settings of any group in this file, twenty-seven in all.
        /// They cover range, inversion, label and title styling, number formatting, a totals
        /// toggle, gridlines and axis position.
        /// </summary>
        public class WaterfallChartValueAxis
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Start and End are the only properties in this file typed as a Choice over a decimal
            /// scalar and a string value, so code reading them must handle either alternative.
            /// </summary>
            [JsonProperty("start")]
            [Description("Enter a starting value (optional)")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

            [JsonProperty("end")]
            [Description("Enter an ending value (optional)")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }

            [JsonProperty("showAxisTitle")]
            [Description("Title for the Y-axis")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }

            [JsonProperty("axisStyle")]
            public virtual ScalarValue<ValueAxisAxisStyle> AxisStyle { get; set; }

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

            [JsonProperty("labelDisplayUnits")]
            [Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            [JsonProperty("labelPrecision")]
            [Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            [JsonProperty("totalsEnabled")]
            [Description("Total toggle")]
            public virtual ScalarValue<bool> TotalsEnabled { get; set; }

            [JsonProperty("titleColor")]
            public virtual Fill TitleColor { get; set; }

            [JsonProperty("titleFontFamily")]
            public virtual StringValue TitleFontFamily { get; set; }

            [JsonProperty("titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }

            [JsonProperty("titleBold")]
            public virtual ScalarValue<bool> TitleBold { get; set; }

            [JsonProperty("titleItalic")]
            public virtual ScalarValue<bool> TitleItalic { get; set; }

            [JsonProperty("titleUnderline")]
            public virtual ScalarValue<bool> TitleUnderline { get; set; }

            [JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }

            /// <summary>
            /// The gridline settings are four independent properties. GridlineThickness is a long
            /// scalar, and GridlineStyle uses the nested ValueAxisGridlineStyle enum.
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }

            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }

            [JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }

            [JsonProperty("gridlineStyle")]
            public virtual ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }

            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

            /// <summary>
            /// Members and text forms are identical to CategoryAxisAxisStyle, for example showBoth
            /// with number 2, yet the types are distinct, so changing one enum does not change the
            /// other.
            /// </summary>
            public enum ValueAxisAxisStyle
            {
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                [EnumMember(Value = @"showBoth")]
                ShowBoth = 2
            }

            /// <summary>
            /// A gridlineStyle given as dotted maps to Dotted with number 2. Dashed, not Solid, is
            /// member 0 and therefore the enum's default value.
            /// </summary>
            public enum ValueAxisGridlineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                [EnumMember(Value = @"solid")]
                Solid = 1,
                [EnumMember(Value = @"dotted")]
                Dotted = 2
            }
        }

        /// <summary>
        /// Reference line settings split into two parts. One part is the line itself: name, value,
        /// color, transparency, style and front or back position. The other is its data label:
        /// visibility, color, text choice, decimals, placement and units.
        /// </summary>
        public class WaterfallChartY1AxisReferenceLine
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("displayName")]
            [Description("Set reference line name")]
            public virtual StringValue DisplayName { get; set; }

            [JsonProperty("value")]
            [Description("Set reference line numeric value ")]
            public virtual ScalarValue<decimal> Value { get; set; }

            [JsonProperty("lineColor")]
            [Description("Set reference line color")]
            public virtual Fill LineColor { get; set; }

            [JsonProperty("transparency")]
            [Description("Set transparency for reference line color")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }

            [JsonProperty("position")]
            [Description("Arrange relative to chart data points")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }

            [JsonProperty("dataLabelShow")]
            [Description("Display a data label for the reference line")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }

            [JsonProperty("dataLabelColor")]
            [Description("Set the reference line data label color")]
            public virtual Fill DataLabelColor { get; set; }

            /// <summary>
            /// DataLabelText uses the nested enum whose member Value is number 0. That member name
            /// coincides with this class's Value property, but the two are unrelated.
            /// </summary>
            [JsonProperty("dataLabelText")]
            [Description("Text shown in the label")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }

            /// <summary>
            /// DataLabelDecimalPoints is a decimal scalar, whereas LabelPrecision on the labels and
            /// the value axis is a long, so the scalar type differs between similar precision
            /// settings.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }

            [JsonProperty("dataLabelHorizontalPosition")]
            [Description("Set the horizontal position for the reference line data label")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }

            [JsonProperty("dataLabelVerticalPosition")]
            [Description("Set the vertical position for the reference line data label")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }

            [JsonProperty("dataLabelDisplayUnits")]
            [Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            /// <summary>
            /// The two data label position enums each have two lowercase members numbered 0 and 1:
            /// left and right here, above and under in the vertical one.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition
            {
                [EnumMember(Value = @"left")]
                Left = 0,
                [EnumMember(Value = @"right")]
                Right = 1
            }

            public enum Y1AxisReferenceLineDataLabelText
            {
                [EnumMember(Value = @"Value")]
                Value = 0,
                [EnumMember(Value = @"Name")]
                Name = 1,
                [EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2
            }

            public enum Y1AxisReferenceLineDataLabelVerticalPosition
            {
                [EnumMember(Value = @"above")]
                Above = 0,
                [EnumMember(Value = @"under")]
                Under = 1
            }

            public enum Y1AxisReferenceLinePosition
            {
                [EnumMember(Value = @"back")]
                Back = 0,
                [EnumMember(Value = @"front")]
                Front = 1
            }

            /// <summary>
            /// This enum has the same members, numbers and lowercase text as
            /// ValueAxisGridlineStyle, but it is a separate nested type, so the two cannot be
            /// assigned to each other directly.
            /// </summary>
            public enum Y1AxisReferenceLineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                [EnumMember(Value = @"solid")]
                Solid = 1,
                [EnumMember(Value = @"dotted")]
                Dotted = 2
            }
        }
    }
}
