/*
 * Models, as a tree of typed properties, the formatting settings of a line and stacked column
 * combination chart as they appear in report JSON. The outer class holds one ReportObject per
 * settings group, each under a fixed JSON key. Each nested class lists the values of one group,
 * held in wrappers such as ScalarValue, StringValue, Fill, FontSize and Choice. Nested enums give
 * the closed option sets, and each member is tagged with the exact JSON string it stands for.
 * There is no logic here: every property is a virtual auto-property that stays null until a reader
 * or caller sets it, and all reading and writing goes through the converter named on the outer
 * class.
 */
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Runtime.Serialization;

#nullable disable

namespace GaldeVel.ReportModel.Models;

/// <summary>
/// Newtonsoft.Json uses ObjectsConverter whenever it reads or writes this type, so that converter
/// handles this class instead of default contract serialization. Adding or renaming a group here is
/// only half of a change; the converter must still produce and consume it. Nullable annotations are
/// disabled above, so no member here promises to be non-null.
/// </summary>
[JsonConverter(typeof(ObjectsConverter))]
public class LineStackedColumnComboChartVisualObjects : VisualObjectsBase
{
    /// <summary>
    /// The "general" key holds chart-wide settings. This group, like every group below, wraps a
    /// nested settings class in ReportObject. The type argument decides which class that key's
    /// content is typed as, so swapping it changes the expected shape of that key.
    /// </summary>
    [JsonProperty("general")]
    public virtual ReportObject<LineStackedColumnComboChartGeneral> General { get; set; }

    /// <summary>
    /// The "legend" key is typed as the legend class declared further down. That class holds the
    /// position, title, font and marker rendering options.
    /// </summary>
    [JsonProperty("legend")]
    public virtual ReportObject<LineStackedColumnComboChartLegend> Legend { get; set; }

    /// <summary>
    /// The "subheader" key holds font, color, alignment, position and wrap settings for the
    /// subtitle text. A missing key leaves this property null.
    /// </summary>
    [JsonProperty("subheader")]
    public virtual ReportObject<LineStackedColumnComboChartSubheader> Subheader { get; set; }

    /// <summary>
    /// The "smallMultiplesLayout" key groups the layout, gridline and padding values of the nested
    /// layout class. Row and column counts sit next to an auto-or-custom layout type.
    /// </summary>
    [JsonProperty("smallMultiplesLayout")]
    public virtual ReportObject<LineStackedColumnComboChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }

    /// <summary>
    /// The "categoryAxis" key holds axis type, range, label font, title and gridline settings. Its
    /// nested class has its own enum types, even where their members match those of the value axis.
    /// </summary>
    [JsonProperty("categoryAxis")]
    public virtual ReportObject<LineStackedColumnComboChartCategoryAxis> CategoryAxis { get; set; }

    /// <summary>
    /// The "valueAxis" key carries two axes in one object. Settings of the second axis are told
    /// apart only by the "sec" prefix on their keys and property names.
    /// </summary>
    [JsonProperty("valueAxis")]
    public virtual ReportObject<LineStackedColumnComboChartValueAxis> ValueAxis { get; set; }

    /// <summary>
    /// The "zoom" key holds show flags and min, max and size numbers for the category axis, the
    /// value axis and the secondary value axis.
    /// </summary>
    [JsonProperty("zoom")]
    public virtual ReportObject<LineStackedColumnComboChartZoom> Zoom { get; set; }

    /// <summary>
    /// The "dataPoint" key carries default and per-point fill settings plus a FillRule.
    /// </summary>
    [JsonProperty("dataPoint")]
    public virtual ReportObject<LineStackedColumnComboChartDataPoint> DataPoint { get; set; }

    /// <summary>
    /// The "labels" key holds the data label settings. Many of its key names recur in the totals
    /// group, but the two groups are separate classes with separate values.
    /// </summary>
    [JsonProperty("labels")]
    public virtual ReportObject<LineStackedColumnComboChartLabels> Labels { get; set; }

    /// <summary>
    /// The "totals" key has its own color, units, precision, background and font values. Nothing
    /// here ties them to the labels group.
    /// </summary>
    [JsonProperty("totals")]
    public virtual ReportObject<LineStackedColumnComboChartTotals> Totals { get; set; }

    /// <summary>
    /// The "error" key groups bar, shade, marker, label and tooltip settings. Each of these
    /// sub-areas has its own show flag next to the group-wide enabled flag.
    /// </summary>
    [JsonProperty("error")]
    public virtual ReportObject<LineStackedColumnComboChartError> Error { get; set; }

    /// <summary>
    /// The "lineStyles" key holds stroke, marker and line type settings. Here the marker shape uses
    /// an enum that differs from the one in the error group.
    /// </summary>
    [JsonProperty("lineStyles")]
    public virtual ReportObject<LineStackedColumnComboChartLineStyles> LineStyles { get; set; }

    /// <summary>
    /// The "plotArea" key holds only a transparency number and an Image.
    /// </summary>
    [JsonProperty("plotArea")]
    public virtual ReportObject<LineStackedColumnComboChartPlotArea> PlotArea { get; set; }

    /// <summary>
    /// The "filters" key holds one flag.
    /// </summary>
    [JsonProperty("filters")]
    public virtual ReportObject<LineStackedColumnComboChartFilters> Filters { get; set; }

    /// <summary>
    /// The "xAxisReferenceLine" key describes a single line with its value, styling, shaded region
    /// and data label.
    /// </summary>
    [JsonProperty("xAxisReferenceLine")]
    public virtual ReportObject<LineStackedColumnComboChartXAxisReferenceLine> XAxisReferenceLine { get; set; }

    /// <summary>
    /// The "seriesLabels" key holds series label visibility, color, position, background and text
    /// settings.
    /// </summary>
    [JsonProperty("seriesLabels")]
    public virtual ReportObject<LineStackedColumnComboChartSeriesLabels> SeriesLabels { get; set; }

    /// <summary>
    /// Typed target of the "categoryAxis" key. It covers range, axis type and style, label text
    /// formatting, number formatting, title styling, gridlines, padding, scaling and stack order.
    /// Every member is optional and defaults to null.
    /// </summary>
    public class LineStackedColumnComboChartCategoryAxis
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        /// <summary>
        /// The start value is a Choice whose type arguments allow a decimal scalar or a
        /// StringValue, so non-numeric starts have a slot as well. The value axis Start uses the
        /// same type.
        /// </summary>
        [Description("Enter a starting value (optional)")]
        [JsonProperty("start")]
        public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

        /// <summary>
        /// Has the same two-way type as Start. If the type of one of them changes, the other should
        /// change with it, because callers will treat the pair alike.
        /// </summary>
        [Description("Enter an ending value (optional)")]
        [JsonProperty("end")]
        public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

        /// <summary>
        /// The JSON strings of this enum start with a capital letter, while most other enums in
        /// this class use lower camel case. Copy the strings exactly as declared.
        /// </summary>
        [JsonProperty("axisType")]
        public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }

        /// <summary>
        /// A title flag that works alongside AxisStyle, which picks title, unit or both. Nothing in
        /// this class enforces any link between the two.
        /// </summary>
        [Description("Title for the X-axis")]
        [JsonProperty("showAxisTitle")]
        public virtual ScalarValue<bool> ShowAxisTitle { get; set; }

        /// <summary>
        /// Example: the JSON string "showBoth" corresponds to ShowBoth, whose explicit integer is
        /// 2.
        /// </summary>
        [JsonProperty("axisStyle")]
        public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }

        /// <summary>
        /// Colors are stored as Fill objects rather than plain strings. The same is true of every
        /// color-like property in this file.
        /// </summary>
        [JsonProperty("labelColor")]
        public virtual Fill LabelColor { get; set; }

        [JsonProperty("fontFamily")]
        public virtual StringValue FontFamily { get; set; }

        /// <summary>
        /// Font size has its own FontSize type rather than a numeric scalar. The same holds for
        /// every font size key in this file.
        /// </summary>
        [JsonProperty("fontSize")]
        public virtual FontSize FontSize { get; set; }

        [JsonProperty("bold")]
        public virtual ScalarValue<bool> Bold { get; set; }

        [JsonProperty("italic")]
        public virtual ScalarValue<bool> Italic { get; set; }

        [JsonProperty("underline")]
        public virtual ScalarValue<bool> Underline { get; set; }

        [JsonProperty("invertAxis")]
        public virtual ScalarValue<bool> InvertAxis { get; set; }

        /// <summary>
        /// Uses the LabelDisplayUnits enum, which is not nested in this class. The same enum is
        /// used by the value axis, labels, totals and reference line groups, so a change to it
        /// affects all of them.
        /// </summary>
        [Description("Select the units (millions, billions, etc.)")]
        [JsonProperty("labelDisplayUnits")]
        public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

        /// <summary>
        /// The precision is a long, so only whole numbers of decimal places fit. The reference line
        /// group's decimal-points setting uses decimal instead.
        /// </summary>
        [Description("Select the number of decimal places to display for the values")]
        [JsonProperty("labelPrecision")]
        public virtual ScalarValue<long> LabelPrecision { get; set; }

        [Description("Always concatenate levels of the hierarchy instead of drawing the hierarchy")]
        [JsonProperty("concatenateLabels")]
        public virtual ScalarValue<bool> ConcatenateLabels { get; set; }

        /// <summary>
        /// Unlike most size-like values here, which are longs, this width is a decimal.
        /// </summary>
        [JsonProperty("preferredCategoryWidth")]
        public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }

        /// <summary>
        /// Stored as a long percentage of the visual, according to the Description.
        /// </summary>
        [Description("The maximum percent of the visual allowed for the axis")]
        [JsonProperty("maxMarginFactor")]
        public virtual ScalarValue<long> MaxMarginFactor { get; set; }

        /// <summary>
        /// This block of title values mirrors the label font block above, with a "title" prefix on
        /// each key.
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
        /// The gridline block has a show flag, a Fill color, a whole-number thickness and a style
        /// from the enum nested below.
        /// </summary>
        [JsonProperty("gridlineShow")]
        public virtual ScalarValue<bool> GridlineShow { get; set; }

        [JsonProperty("gridlineColor")]
        public virtual Fill GridlineColor { get; set; }

        [JsonProperty("gridlineThickness")]
        public virtual ScalarValue<long> GridlineThickness { get; set; }

        [JsonProperty("gridlineStyle")]
        public virtual ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }

        /// <summary>
        /// Stored as a long percentage of the category width, according to the Description.
        /// </summary>
        [Description("Inner padding as a percentage of the category width")]
        [JsonProperty("innerPadding")]
        public virtual ScalarValue<long> InnerPadding { get; set; }

        /// <summary>
        /// The log-scale flag applies to this axis only. The value axis has separate flags for its
        /// primary and secondary scales.
        /// </summary>
        [JsonProperty("logAxisScale")]
        public virtual ScalarValue<bool> LogAxisScale { get; set; }

        [JsonProperty("reverseStackOrder")]
        public virtual ScalarValue<bool> ReverseStackOrder { get; set; }

        /// <summary>
        /// Each member has an explicit integer and an EnumMember string. The string is the text
        /// that stands for the member in JSON, and the integer is what a plain cast gives. Keep
        /// both stable when adding members.
        /// </summary>
        public enum CategoryAxisAxisStyle
        {
            [EnumMember(Value = "showTitleOnly")]
            ShowTitleOnly = 0,
            [EnumMember(Value = "showUnitOnly")]
            ShowUnitOnly = 1,
            [EnumMember(Value = "showBoth")]
            ShowBoth = 2
        }

        /// <summary>
        /// Only two axis types exist. Example: "Categorical" corresponds to Categorical = 1.
        /// </summary>
        public enum CategoryAxisAxisType
        {
            [EnumMember(Value = "Scalar")]
            Scalar = 0,
            [EnumMember(Value = "Categorical")]
            Categorical = 1
        }

        /// <summary>
        /// This enum has the same three members as the value axis and reference line style enums,
        /// but it is a distinct type. Moving a value between them needs a cast or a switch on the
        /// member name.
        /// </summary>
        public enum CategoryAxisGridlineStyle
        {
            [EnumMember(Value = "dashed")]
            Dashed = 0,
            [EnumMember(Value = "solid")]
            Solid = 1,
            [EnumMember(Value = "dotted")]
            Dotted = 2
        }
    }

    /// <summary>
    /// Typed target of the "dataPoint" key. It has two Fill values, a flag for showing all points,
    /// and a FillRule.
    /// </summary>
    public class LineStackedColumnComboChartDataPoint
    {
        [JsonProperty("defaultColor")]
        public virtual Fill DefaultColor { get; set; }

        [JsonProperty("showAllDataPoints")]
        public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }

        /// <summary>
        /// The property has the same name as its type. C# resolves each use of Fill by context, so
        /// other members of this class that mention the type Fill still compile.
        /// </summary>
        [JsonProperty("fill")]
        public virtual Fill Fill { get; set; }

        [JsonProperty("fillRule")]
        public virtual FillRule FillRule { get; set; }
    }

    /// <summary>
    /// Typed target of the "error" key. It splits into bar, shade, marker, label and tooltip
    /// blocks. The shade and label background transparencies use different numeric types.
    /// </summary>
    public class LineStackedColumnComboChartError
    {
        /// <summary>
        /// A group-wide flag that sits beside the separate show flags of each block. This class
        /// stores them independently and does not derive one from another.
        /// </summary>
        [JsonProperty("enabled")]
        public virtual ScalarValue<bool> Enabled { get; set; }

        [JsonProperty("barShow")]
        public virtual ScalarValue<bool> BarShow { get; set; }

        /// <summary>
        /// A match-series-color flag sits beside an explicit BarColor. Both can be set at once, and
        /// nothing in this class chooses between them.
        /// </summary>
        [JsonProperty("barMatchSeriesColor")]
        public virtual ScalarValue<bool> BarMatchSeriesColor { get; set; }

        [JsonProperty("barColor")]
        public virtual Fill BarColor { get; set; }

        /// <summary>
        /// The width and border size of the bars are whole numbers (long).
        /// </summary>
        [JsonProperty("barWidth")]
        public virtual ScalarValue<long> BarWidth { get; set; }

        [JsonProperty("barBorderColor")]
        public virtual Fill BarBorderColor { get; set; }

        [JsonProperty("barBorderSize")]
        public virtual ScalarValue<long> BarBorderSize { get; set; }

        [JsonProperty("shadeShow")]
        public virtual ScalarValue<bool> ShadeShow { get; set; }

        /// <summary>
        /// Example: the JSON string "fillLine" corresponds to FillLine = 2.
        /// </summary>
        [JsonProperty("shadeBandStyle")]
        public virtual ScalarValue<ErrorShadeBandStyle> ShadeBandStyle { get; set; }

        [JsonProperty("shadeColor")]
        public virtual Fill ShadeColor { get; set; }

        [JsonProperty("shadeMatchSeriesColor")]
        public virtual ScalarValue<bool> ShadeMatchSeriesColor { get; set; }

        /// <summary>
        /// This transparency is a decimal, while LabelBackgroundTransparency in the same class is a
        /// long. Each value must fit the type of its own property.
        /// </summary>
        [Description("Background color transparency")]
        [JsonProperty("shadeTransparency")]
        public virtual ScalarValue<decimal> ShadeTransparency { get; set; }

        /// <summary>
        /// The marker shape comes from ErrorMarkerShape, which has a None member. The line styles
        /// marker enum lacks one.
        /// </summary>
        [JsonProperty("markerShape")]
        public virtual ScalarValue<ErrorMarkerShape> MarkerShape { get; set; }

        [JsonProperty("showMarkerByDefault")]
        public virtual ScalarValue<bool> ShowMarkerByDefault { get; set; }

        /// <summary>
        /// Marker size is a decimal here and in the line styles group.
        /// </summary>
        [JsonProperty("markerSize")]
        public virtual ScalarValue<decimal> MarkerSize { get; set; }

        /// <summary>
        /// The label block repeats the usual font keys with a "label" prefix. It has its own
        /// match-series-color flag.
        /// </summary>
        [JsonProperty("labelShow")]
        public virtual ScalarValue<bool> LabelShow { get; set; }

        [JsonProperty("labelFontFamily")]
        public virtual StringValue LabelFontFamily { get; set; }

        [JsonProperty("labelFontSize")]
        public virtual FontSize LabelFontSize { get; set; }

        [JsonProperty("labelBold")]
        public virtual ScalarValue<bool> LabelBold { get; set; }

        [JsonProperty("labelItalic")]
        public virtual ScalarValue<bool> LabelItalic { get; set; }

        [JsonProperty("labelUnderline")]
        public virtual ScalarValue<bool> LabelUnderline { get; set; }

        [JsonProperty("labelColor")]
        public virtual Fill LabelColor { get; set; }

        [JsonProperty("labelMatchSeriesColor")]
        public virtual ScalarValue<bool> LabelMatchSeriesColor { get; set; }

        /// <summary>
        /// Label format and tooltip format have the same four strings, but they use separate enum
        /// types. A value taken from one cannot be assigned to the other without converting it.
        /// </summary>
        [JsonProperty("labelFormat")]
        public virtual ScalarValue<ErrorLabelFormat> LabelFormat { get; set; }

        [JsonProperty("labelBackground")]
        public virtual ScalarValue<bool> LabelBackground { get; set; }

        [JsonProperty("labelBackgroundColor")]
        public virtual Fill LabelBackgroundColor { get; set; }

        /// <summary>
        /// The transparency is a long here, unlike ShadeTransparency above.
        /// </summary>
        [JsonProperty("labelBackgroundTransparency")]
        public virtual ScalarValue<long> LabelBackgroundTransparency { get; set; }

        [JsonProperty("tooltipShow")]
        public virtual ScalarValue<bool> TooltipShow { get; set; }

        [JsonProperty("tooltipFormat")]
        public virtual ScalarValue<ErrorTooltipFormat> TooltipFormat { get; set; }

        /// <summary>
        /// Example: "line" corresponds to Line = 1. Values are numbered from zero in the order
        /// declared.
        /// </summary>
        public enum ErrorShadeBandStyle
        {
            [EnumMember(Value = "fill")]
            Fill = 0,
            [EnumMember(Value = "line")]
            Line = 1,
            [EnumMember(Value = "fillLine")]
            FillLine = 2
        }

        /// <summary>
        /// Has nine members, numbered 0 through 8. The added "none" takes the last number, 8, so
        /// existing members keep their integers.
        /// </summary>
        public enum ErrorMarkerShape
        {
            [EnumMember(Value = "circle")]
            Circle = 0,
            [EnumMember(Value = "square")]
            Square = 1,
            [EnumMember(Value = "diamond")]
            Diamond = 2,
            [EnumMember(Value = "triangle")]
            Triangle = 3,
            [EnumMember(Value = "x")]
            X = 4,
            [EnumMember(Value = "shortDash")]
            ShortDash = 5,
            [EnumMember(Value = "longDash")]
            LongDash = 6,
            [EnumMember(Value = "plus")]
            Plus = 7,
            [EnumMember(Value = "none")]
            None = 8
        }

        /// <summary>
        /// Example: "relativePercentage" corresponds to RelativePercentage = 2.
        /// </summary>
        public enum ErrorLabelFormat
        {
            [EnumMember(Value = "absolute")]
            Absolute = 0,
            [EnumMember(Value = "relativeNumeric")]
            RelativeNumeric = 1,
            [EnumMember(Value = "relativePercentage")]
            RelativePercentage = 2,
            [EnumMember(Value = "range")]
            Range = 3
        }

        /// <summary>
        /// Has the same strings and integers as ErrorLabelFormat, kept as its own type so label and
        /// tooltip formats stay separate.
        /// </summary>
        public enum ErrorTooltipFormat
        {
            [EnumMember(Value = "absolute")]
            Absolute = 0,
            [EnumMember(Value = "relativeNumeric")]
            RelativeNumeric = 1,
            [EnumMember(Value = "relativePercentage")]
            RelativePercentage = 2,
            [EnumMember(Value = "range")]
            Range = 3
        }
    }

    /// <summary>
    /// Typed target of the "filters" key. It holds a single flag.
    /// </summary>
    public class LineStackedColumnComboChartFilters
    {
        [JsonProperty("filteredToUniqueValue")]
        public virtual ScalarValue<bool> FilteredToUniqueValue { get; set; }
    }

    /// <summary>
    /// Typed target of the "general" key. The format string and both visual types are free strings
    /// (StringValue), not enums, so their contents are not checked here.
    /// </summary>
    public class LineStackedColumnComboChartGeneral
    {
        [JsonProperty("formatString")]
        public virtual StringValue FormatString { get; set; }

        [JsonProperty("visualType1")]
        public virtual StringValue VisualType1 { get; set; }

        [JsonProperty("visualType2")]
        public virtual StringValue VisualType2 { get; set; }

        /// <summary>
        /// Responsive and ResponsiveLegacy are separate keys with separate flags. This class does
        /// not relate them to each other.
        /// </summary>
        [Description("The visual will adapt to size changes")]
        [JsonProperty("responsive")]
        public virtual ScalarValue<bool> Responsive { get; set; }

        [JsonProperty("responsiveLegacy")]
        public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
    }

    /// <summary>
    /// Typed target of the "labels" key. It holds visibility, color, number formatting,
    /// orientation, position, font, density, background and dynamic label settings.
    /// </summary>
    public class LineStackedColumnComboChartLabels
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        [JsonProperty("showSeries")]
        public virtual ScalarValue<bool> ShowSeries { get; set; }

        [Description("Select color for data labels")]
        [JsonProperty("color")]
        public virtual Fill Color { get; set; }

        [Description("Select the units (millions, billions, etc.)")]
        [JsonProperty("labelDisplayUnits")]
        public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

        [Description("Select the number of decimal places to display for the values")]
        [JsonProperty("labelPrecision")]
        public virtual ScalarValue<long> LabelPrecision { get; set; }

        /// <summary>
        /// Orientation is a plain long, not an enum, so any whole number fits here.
        /// </summary>
        [JsonProperty("labelOrientation")]
        public virtual ScalarValue<long> LabelOrientation { get; set; }

        /// <summary>
        /// Example: the JSON string "OutsideEnd" corresponds to OutsideEnd = 2. The strings of this
        /// enum start with a capital letter.
        /// </summary>
        [JsonProperty("labelPosition")]
        public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }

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
        /// Density is stored as a long with no enum or range on it in this class.
        /// </summary>
        [JsonProperty("labelDensity")]
        public virtual ScalarValue<long> LabelDensity { get; set; }

        [JsonProperty("enableBackground")]
        public virtual ScalarValue<bool> EnableBackground { get; set; }

        [JsonProperty("backgroundColor")]
        public virtual Fill BackgroundColor { get; set; }

        /// <summary>
        /// Background transparency is a long in this group, in totals and in series labels. It is a
        /// decimal in the small multiples and plot area groups.
        /// </summary>
        [JsonProperty("backgroundTransparency")]
        public virtual ScalarValue<long> BackgroundTransparency { get; set; }

        [JsonProperty("showAll")]
        public virtual ScalarValue<bool> ShowAll { get; set; }

        [JsonProperty("showByDefault")]
        public virtual ScalarValue<bool> ShowByDefault { get; set; }

        [JsonProperty("showDynamicLabels")]
        public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }

        /// <summary>
        /// The only Choice in this file with four alternatives: a bool, long or decimal scalar, or
        /// a StringValue. The dynamic value may therefore be typed in any of these forms.
        /// </summary>
        [JsonProperty("dynamicLabelValue")]
        public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }

        /// <summary>
        /// Seven positions numbered 0 to 6. For example "Under" corresponds to Under = 6.
        /// </summary>
        public enum LabelsLabelPosition
        {
            [EnumMember(Value = "Auto")]
            Auto = 0,
            [EnumMember(Value = "InsideEnd")]
            InsideEnd = 1,
            [EnumMember(Value = "OutsideEnd")]
            OutsideEnd = 2,
            [EnumMember(Value = "InsideCenter")]
            InsideCenter = 3,
            [EnumMember(Value = "InsideBase")]
            InsideBase = 4,
            [EnumMember(Value = "Above")]
            Above = 5,
            [EnumMember(Value = "Under")]
            Under = 6
        }
    }

    /// <summary>
    /// Typed target of the "legend" key. It holds position, title, font and marker rendering, along
    /// with two flags that adjust legend icons for line series.
    /// </summary>
    public class LineStackedColumnComboChartLegend
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        /// <summary>
        /// The position comes from the nested LegendPosition enum, not from the Alignment type used
        /// by the subheader.
        /// </summary>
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
        /// Example: "lineAndMarker" corresponds to LineAndMarker = 3.
        /// </summary>
        [Description("Select the style for the legend")]
        [JsonProperty("legendMarkerRendering")]
        public virtual ScalarValue<LegendLegendMarkerRendering> LegendMarkerRendering { get; set; }

        [Description("For series with no markers, show the default legend icon as a circle instead of a line")]
        [JsonProperty("defaultToCircle")]
        public virtual ScalarValue<bool> DefaultToCircle { get; set; }

        [Description("Match the legend icon color to the color of the line, not the marker")]
        [JsonProperty("matchLineColor")]
        public virtual ScalarValue<bool> MatchLineColor { get; set; }

        public enum LegendLegendMarkerRendering
        {
            [EnumMember(Value = "markerCircleDefault")]
            MarkerCircleDefault = 0,
            [EnumMember(Value = "markerOnly")]
            MarkerOnly = 1,
            [EnumMember(Value = "lineOnly")]
            LineOnly = 2,
            [EnumMember(Value = "lineAndMarker")]
            LineAndMarker = 3
        }

        /// <summary>
        /// Ten positions numbered 0 to 9 in the order declared. Top, side and bottom variants are
        /// interleaved, so the integers do not group by side. For example "LeftCenter" corresponds
        /// to LeftCenter = 5.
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
            BottomRight = 9
        }
    }

    /// <summary>
    /// Typed target of the "lineStyles" key. It holds area shading, stroke, marker and stepped or
    /// smooth line settings.
    /// </summary>
    public class LineStackedColumnComboChartLineStyles
    {
        [JsonProperty("shadeArea")]
        public virtual ScalarValue<bool> ShadeArea { get; set; }

        /// <summary>
        /// Stroke width is a whole number (long).
        /// </summary>
        [JsonProperty("strokeWidth")]
        public virtual ScalarValue<long> StrokeWidth { get; set; }

        [JsonProperty("strokeLineJoin")]
        public virtual ScalarValue<LineStylesStrokeLineJoin> StrokeLineJoin { get; set; }

        [JsonProperty("lineStyle")]
        public virtual ScalarValue<LineStylesLineStyle> LineStyle { get; set; }

        [JsonProperty("showMarker")]
        public virtual ScalarValue<bool> ShowMarker { get; set; }

        /// <summary>
        /// Uses LineStylesMarkerShape, which has eight members and no "none". The error group's
        /// marker enum does have one.
        /// </summary>
        [JsonProperty("markerShape")]
        public virtual ScalarValue<LineStylesMarkerShape> MarkerShape { get; set; }

        [JsonProperty("markerSize")]
        public virtual ScalarValue<decimal> MarkerSize { get; set; }

        [JsonProperty("markerColor")]
        public virtual Fill MarkerColor { get; set; }

        /// <summary>
        /// Stepped is a flag that is stored separately from LineChartType, which also offers a step
        /// value. Both can be present in the same settings.
        /// </summary>
        [Description("Show the change between data points on a midpoint stepped line")]
        [JsonProperty("stepped")]
        public virtual ScalarValue<bool> Stepped { get; set; }

        [JsonProperty("showSeries")]
        public virtual ScalarValue<bool> ShowSeries { get; set; }

        [JsonProperty("showMarkerByDefault")]
        public virtual ScalarValue<bool> ShowMarkerByDefault { get; set; }

        /// <summary>
        /// Example: "smooth" corresponds to Smooth = 1.
        /// </summary>
        [Description("Set line type for trend line")]
        [JsonProperty("lineChartType")]
        public virtual ScalarValue<LineStylesLineChartType> LineChartType { get; set; }

        public enum LineStylesLineChartType
        {
            [EnumMember(Value = "linear")]
            Linear = 0,
            [EnumMember(Value = "smooth")]
            Smooth = 1,
            [EnumMember(Value = "step")]
            Step = 2
        }

        public enum LineStylesLineStyle
        {
            [EnumMember(Value = "dashed")]
            Dashed = 0,
            [EnumMember(Value = "solid")]
            Solid = 1,
            [EnumMember(Value = "dotted")]
            Dotted = 2
        }

        /// <summary>
        /// Has eight members numbered 0 to 7. There is no member whose string is "none", so that
        /// JSON string has no enum member here.
        /// </summary>
        public enum LineStylesMarkerShape
        {
            [EnumMember(Value = "circle")]
            Circle = 0,
            [EnumMember(Value = "square")]
            Square = 1,
            [EnumMember(Value = "diamond")]
            Diamond = 2,
            [EnumMember(Value = "triangle")]
            Triangle = 3,
            [EnumMember(Value = "x")]
            X = 4,
            [EnumMember(Value = "shortDash")]
            ShortDash = 5,
            [EnumMember(Value = "longDash")]
            LongDash = 6,
            [EnumMember(Value = "plus")]
            Plus = 7
        }

        /// <summary>
        /// Example: "bevel" corresponds to Bevel = 2.
        /// </summary>
        public enum LineStylesStrokeLineJoin
        {
            [EnumMember(Value = "miter")]
            Miter = 0,
            [EnumMember(Value = "round")]
            Round = 1,
            [EnumMember(Value = "bevel")]
            Bevel = 2
        }
    }

    /// <summary>
    /// Typed target of the "plotArea" key. It holds a decimal transparency and an Image.
    /// </summary>
    public class LineStackedColumnComboChartPlotArea
    {
        [Description("Background color transparency")]
        [JsonProperty("transparency")]
        public virtual ScalarValue<decimal> Transparency { get; set; }

        [JsonProperty("image")]
        public virtual Image Image { get; set; }
    }

    /// <summary>
    /// Typed target of the "seriesLabels" key. It holds visibility, color, side position,
    /// background, text font, word wrap and maximum width.
    /// </summary>
    public class LineStackedColumnComboChartSeriesLabels
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        [JsonProperty("showByDefault")]
        public virtual ScalarValue<bool> ShowByDefault { get; set; }

        [JsonProperty("seriesColor")]
        public virtual Fill SeriesColor { get; set; }

        [JsonProperty("seriesPosition")]
        public virtual ScalarValue<SeriesLabelsSeriesPosition> SeriesPosition { get; set; }

        [JsonProperty("enableBackground")]
        public virtual ScalarValue<bool> EnableBackground { get; set; }

        [JsonProperty("backgroundColor")]
        public virtual Fill BackgroundColor { get; set; }

        [JsonProperty("backgroundTransparency")]
        public virtual ScalarValue<long> BackgroundTransparency { get; set; }

        [JsonProperty("showAll")]
        public virtual ScalarValue<bool> ShowAll { get; set; }

        /// <summary>
        /// The font size here is read from the key "textSize", not "fontSize" as in the other
        /// groups.
        /// </summary>
        [JsonProperty("textSize")]
        public virtual FontSize TextSize { get; set; }

        [JsonProperty("bold")]
        public virtual ScalarValue<bool> Bold { get; set; }

        [JsonProperty("italic")]
        public virtual ScalarValue<bool> Italic { get; set; }

        [JsonProperty("underline")]
        public virtual ScalarValue<bool> Underline { get; set; }

        /// <summary>
        /// The font family key carries a "series" prefix here, unlike the plain "fontFamily" used
        /// elsewhere.
        /// </summary>
        [JsonProperty("seriesFontFamily")]
        public virtual StringValue SeriesFontFamily { get; set; }

        [JsonProperty("seriesWordWrap")]
        public virtual ScalarValue<bool> SeriesWordWrap { get; set; }

        /// <summary>
        /// Maximum width is a whole number (long). No range is applied in this class.
        /// </summary>
        [JsonProperty("seriesMaximumWidth")]
        public virtual ScalarValue<long> SeriesMaximumWidth { get; set; }

        /// <summary>
        /// Only two sides exist. "Right" corresponds to Right = 1.
        /// </summary>
        public enum SeriesLabelsSeriesPosition
        {
            [EnumMember(Value = "Left")]
            Left = 0,
            [EnumMember(Value = "Right")]
            Right = 1
        }
    }

    /// <summary>
    /// Typed target of the "smallMultiplesLayout" key. It holds the layout type, row and column
    /// counts, background, gridlines, overall padding and four separate padding values.
    /// </summary>
    public class LineStackedColumnComboChartSmallMultiplesLayout
    {
        /// <summary>
        /// Row and column counts live in separate properties. This class does not make them depend
        /// on whether the layout type is auto or custom.
        /// </summary>
        [JsonProperty("layoutType")]
        public virtual ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }

        [JsonProperty("rowCount")]
        public virtual ScalarValue<long> RowCount { get; set; }

        [JsonProperty("columnCount")]
        public virtual ScalarValue<long> ColumnCount { get; set; }

        [Description("Background color for each small multiple")]
        [JsonProperty("backgroundColor")]
        public virtual Fill BackgroundColor { get; set; }

        /// <summary>
        /// Transparency is a decimal in this group, unlike the long used by the label groups.
        /// </summary>
        [Description("Background color transparency")]
        [JsonProperty("backgroundTransparency")]
        public virtual ScalarValue<decimal> BackgroundTransparency { get; set; }

        [Description("Gridlines to delineate the small multiple visuals")]
        [JsonProperty("gridLineType")]
        public virtual ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }

        [JsonProperty("gridLineColor")]
        public virtual Fill GridLineColor { get; set; }

        [JsonProperty("gridLineWidth")]
        public virtual ScalarValue<long> GridLineWidth { get; set; }

        [JsonProperty("gridLineStyle")]
        public virtual ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }

        /// <summary>
        /// Overall grid padding is a decimal. The four inner and outer values below are stored
        /// independently of it and of the advanced flag.
        /// </summary>
        [JsonProperty("gridPadding")]
        public virtual ScalarValue<decimal> GridPadding { get; set; }

        [JsonProperty("advancedPaddingOptions")]
        public virtual ScalarValue<bool> AdvancedPaddingOptions { get; set; }

        [JsonProperty("columnPaddingInner")]
        public virtual ScalarValue<decimal> ColumnPaddingInner { get; set; }

        [JsonProperty("columnPaddingOuter")]
        public virtual ScalarValue<decimal> ColumnPaddingOuter { get; set; }

        [JsonProperty("rowPaddingInner")]
        public virtual ScalarValue<decimal> RowPaddingInner { get; set; }

        [JsonProperty("rowPaddingOuter")]
        public virtual ScalarValue<decimal> RowPaddingOuter { get; set; }

        public enum SmallMultiplesLayoutLayoutType
        {
            [EnumMember(Value = "auto")]
            Auto = 0,
            [EnumMember(Value = "custom")]
            Custom = 1
        }

        /// <summary>
        /// Five gridline choices. For example "innerVertical" corresponds to InnerVertical = 3.
        /// </summary>
        public enum SmallMultiplesLayoutGridLineType
        {
            [EnumMember(Value = "all")]
            All = 0,
            [EnumMember(Value = "inner")]
            Inner = 1,
            [EnumMember(Value = "innerHorizontal")]
            InnerHorizontal = 2,
            [EnumMember(Value = "innerVertical")]
            InnerVertical = 3,
            [EnumMember(Value = "none")]
            None = 4
        }

        public enum SmallMultiplesLayoutGridLineStyle
        {
            [EnumMember(Value = "dashed")]
            Dashed = 0,
            [EnumMember(Value = "solid")]
            Solid = 1,
            [EnumMember(Value = "dotted")]
            Dotted = 2
        }
    }

    /// <summary>
    /// Typed target of the "subheader" key. It holds visibility, font, color, alignment, top or
    /// bottom position and title wrap.
    /// </summary>
    public class LineStackedColumnComboChartSubheader
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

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

        [JsonProperty("fontColor")]
        public virtual Fill FontColor { get; set; }

        /// <summary>
        /// The property has the same name as its type, Alignment, which is not nested here. C#
        /// resolves the name by context.
        /// </summary>
        [Description("Alignment position for the title")]
        [JsonProperty("alignment")]
        public virtual ScalarValue<Alignment> Alignment { get; set; }

        [JsonProperty("position")]
        public virtual ScalarValue<SubheaderPosition> Position { get; set; }

        [JsonProperty("titleWrap")]
        public virtual ScalarValue<bool> TitleWrap { get; set; }

        /// <summary>
        /// Example: "bottom" corresponds to Bottom = 1.
        /// </summary>
        public enum SubheaderPosition
        {
            [EnumMember(Value = "top")]
            Top = 0,
            [EnumMember(Value = "bottom")]
            Bottom = 1
        }
    }

    /// <summary>
    /// Typed target of the "totals" key. Its keys largely repeat those of the labels group, apart
    /// from the positive and negative split flag.
    /// </summary>
    public class LineStackedColumnComboChartTotals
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

        [JsonProperty("enableBackground")]
        public virtual ScalarValue<bool> EnableBackground { get; set; }

        [JsonProperty("backgroundColor")]
        public virtual Fill BackgroundColor { get; set; }

        [JsonProperty("backgroundTransparency")]
        public virtual ScalarValue<long> BackgroundTransparency { get; set; }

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
        /// Turns a single total into separate positive and negative totals, according to the
        /// Description. The flag is stored apart from Show.
        /// </summary>
        [Description("Show separate labels for the total of the positive values and the total of the negative values")]
        [JsonProperty("showPositiveAndNegative")]
        public virtual ScalarValue<bool> ShowPositiveAndNegative { get; set; }
    }

    /// <summary>
    /// Typed target of the "valueAxis" key. The first block of values describes the primary axis.
    /// The block from SecShow onward repeats it for a second axis, using "sec"-prefixed keys.
    /// </summary>
    public class LineStackedColumnComboChartValueAxis
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        /// <summary>
        /// Uses the same decimal-or-StringValue Choice as the category axis start.
        /// </summary>
        [Description("Enter a starting value (optional)")]
        [JsonProperty("start")]
        public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

        [Description("Enter an ending value (optional)")]
        [JsonProperty("end")]
        public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

        [JsonProperty("invertAxis")]
        public virtual ScalarValue<bool> InvertAxis { get; set; }

        /// <summary>
        /// The shared-axis and scale-to-fit flags have no counterparts in the "sec" block.
        /// </summary>
        [JsonProperty("sharedAxis")]
        public virtual ScalarValue<bool> SharedAxis { get; set; }

        [JsonProperty("scaleToFit")]
        public virtual ScalarValue<bool> ScaleToFit { get; set; }

        [Description("Title for the Y-axis")]
        [JsonProperty("showAxisTitle")]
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

        [Description("Select the units (millions, billions, etc.)")]
        [JsonProperty("labelDisplayUnits")]
        public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

        [Description("Select the number of decimal places to display for the values")]
        [JsonProperty("labelPrecision")]
        public virtual ScalarValue<long> LabelPrecision { get; set; }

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

        [JsonProperty("gridlineShow")]
        public virtual ScalarValue<bool> GridlineShow { get; set; }

        [JsonProperty("gridlineColor")]
        public virtual Fill GridlineColor { get; set; }

        [JsonProperty("gridlineThickness")]
        public virtual ScalarValue<long> GridlineThickness { get; set; }

        [JsonProperty("gridlineStyle")]
        public virtual ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }

        [JsonProperty("logAxisScale")]
        public virtual ScalarValue<bool> LogAxisScale { get; set; }

        [JsonProperty("switchAxisPosition")]
        public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

        /// <summary>
        /// From here on each value belongs to the secondary axis. Each one pairs with a primary key
        /// of the same name without the prefix, for example "secBold" with "bold".
        /// </summary>
        [JsonProperty("secShow")]
        public virtual ScalarValue<bool> SecShow { get; set; }

        /// <summary>
        /// The only flag that concerns both value axes together, according to its Description.
        /// </summary>
        [Description("Align the zero tick marks for both value axes")]
        [JsonProperty("alignZeros")]
        public virtual ScalarValue<bool> AlignZeros { get; set; }

        [JsonProperty("secLogAxisScale")]
        public virtual ScalarValue<bool> SecLogAxisScale { get; set; }

        /// <summary>
        /// Unlike the primary Start, which is a Choice that also allows a StringValue, the
        /// secondary start is only a decimal scalar. The same applies to SecEnd below.
        /// </summary>
        [Description("Enter a starting value (optional)")]
        [JsonProperty("secStart")]
        public virtual ScalarValue<decimal> SecStart { get; set; }

        [Description("Enter an ending value (optional)")]
        [JsonProperty("secEnd")]
        public virtual ScalarValue<decimal> SecEnd { get; set; }

        [Description("Title for the Y-axis")]
        [JsonProperty("secShowAxisTitle")]
        public virtual ScalarValue<bool> SecShowAxisTitle { get; set; }

        [JsonProperty("secAxisStyle")]
        public virtual ScalarValue<ValueAxisSecAxisStyle> SecAxisStyle { get; set; }

        [JsonProperty("secLabelColor")]
        public virtual Fill SecLabelColor { get; set; }

        [JsonProperty("secFontFamily")]
        public virtual StringValue SecFontFamily { get; set; }

        [JsonProperty("secFontSize")]
        public virtual FontSize SecFontSize { get; set; }

        [JsonProperty("secBold")]
        public virtual ScalarValue<bool> SecBold { get; set; }

        [JsonProperty("secItalic")]
        public virtual ScalarValue<bool> SecItalic { get; set; }

        [JsonProperty("secUnderline")]
        public virtual ScalarValue<bool> SecUnderline { get; set; }

        /// <summary>
        /// The secondary axis shares the LabelDisplayUnits enum with the primary axis and the other
        /// label groups.
        /// </summary>
        [Description("Select the units (millions, billions, etc.)")]
        [JsonProperty("secLabelDisplayUnits")]
        public virtual ScalarValue<LabelDisplayUnits> SecLabelDisplayUnits { get; set; }

        [Description("Select the number of decimal places to display for the values")]
        [JsonProperty("secLabelPrecision")]
        public virtual ScalarValue<long> SecLabelPrecision { get; set; }

        [JsonProperty("secTitleColor")]
        public virtual Fill SecTitleColor { get; set; }

        [JsonProperty("secTitleFontFamily")]
        public virtual StringValue SecTitleFontFamily { get; set; }

        [JsonProperty("secTitleFontSize")]
        public virtual FontSize SecTitleFontSize { get; set; }

        [JsonProperty("secTitleBold")]
        public virtual ScalarValue<bool> SecTitleBold { get; set; }

        [JsonProperty("secTitleItalic")]
        public virtual ScalarValue<bool> SecTitleItalic { get; set; }

        [JsonProperty("secTitleUnderline")]
        public virtual ScalarValue<bool> SecTitleUnderline { get; set; }

        [JsonProperty("secTitleText")]
        public virtual StringValue SecTitleText { get; set; }

        /// <summary>
        /// This enum has the same strings and integers as ValueAxisSecAxisStyle and
        /// CategoryAxisAxisStyle, but each is its own type.
        /// </summary>
        public enum ValueAxisAxisStyle
        {
            [EnumMember(Value = "showTitleOnly")]
            ShowTitleOnly = 0,
            [EnumMember(Value = "showUnitOnly")]
            ShowUnitOnly = 1,
            [EnumMember(Value = "showBoth")]
            ShowBoth = 2
        }

        public enum ValueAxisGridlineStyle
        {
            [EnumMember(Value = "dashed")]
            Dashed = 0,
            [EnumMember(Value = "solid")]
            Solid = 1,
            [EnumMember(Value = "dotted")]
            Dotted = 2
        }

        /// <summary>
        /// The separate enum type for the secondary axis style. For example "showUnitOnly"
        /// corresponds to ShowUnitOnly = 1.
        /// </summary>
        public enum ValueAxisSecAxisStyle
        {
            [EnumMember(Value = "showTitleOnly")]
            ShowTitleOnly = 0,
            [EnumMember(Value = "showUnitOnly")]
            ShowUnitOnly = 1,
            [EnumMember(Value = "showBoth")]
            ShowBoth = 2
        }
    }

    /// <summary>
    /// Typed target of the "xAxisReferenceLine" key. It describes one line: its name, value, color,
    /// style, position, shaded region and data label formatting.
    /// </summary>
    public class LineStackedColumnComboChartXAxisReferenceLine
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        [Description("Set reference line name")]
        [JsonProperty("displayName")]
        public virtual StringValue DisplayName { get; set; }

        /// <summary>
        /// A decimal-or-StringValue Choice, so the value can be given as a number or as a string,
        /// following the Description about numbers and date times.
        /// </summary>
        [Description("Set reference line numeric or date time value according to x-axis type")]
        [JsonProperty("value")]
        public virtual Choice<ScalarValue<decimal>, StringValue> Value { get; set; }

        [JsonProperty("lineColor")]
        public virtual Fill LineColor { get; set; }

        /// <summary>
        /// Line transparency and ShadeTransparency below are both decimals, independent of each
        /// other.
        /// </summary>
        [Description("Set transparency for reference line color")]
        [JsonProperty("transparency")]
        public virtual ScalarValue<decimal> Transparency { get; set; }

        [JsonProperty("style")]
        public virtual ScalarValue<XAxisReferenceLineStyle> Style { get; set; }

        [Description("Arrange relative to chart data points")]
        [JsonProperty("position")]
        public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }

        /// <summary>
        /// Example: "none" corresponds to None = 2, the last value rather than zero. Code that
        /// treats the default integer 0 as no shading would get Before instead.
        /// </summary>
        [JsonProperty("shadeRegion")]
        public virtual ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }

        [JsonProperty("shadeColor")]
        public virtual Fill ShadeColor { get; set; }

        [JsonProperty("shadeTransparency")]
        public virtual ScalarValue<decimal> ShadeTransparency { get; set; }

        [Description("Display a data label for the reference line")]
        [JsonProperty("dataLabelShow")]
        public virtual ScalarValue<bool> DataLabelShow { get; set; }

        [Description("Set the reference line data label color")]
        [JsonProperty("dataLabelColor")]
        public virtual Fill DataLabelColor { get; set; }

        /// <summary>
        /// Example: "ValueAndName" corresponds to ValueAndName = 2. The strings of this enum start
        /// with a capital letter, unlike the other enums in this class.
        /// </summary>
        [Description("Text shown in the label")]
        [JsonProperty("dataLabelText")]
        public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }

        /// <summary>
        /// The number of decimal points is a decimal here, whereas the precision settings of the
        /// other groups are longs.
        /// </summary>
        [JsonProperty("dataLabelDecimalPoints")]
        public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }

        [Description("Set the horizontal position for the reference line data label")]
        [JsonProperty("dataLabelHorizontalPosition")]
        public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }

        [Description("Set the vertical position for the reference line data label")]
        [JsonProperty("dataLabelVerticalPosition")]
        public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }

        /// <summary>
        /// The key here is "dataLabelDisplayUnits" rather than the "labelDisplayUnits" used by the
        /// other groups, even though the enum type is the same.
        /// </summary>
        [Description("Select the units (millions, billions, etc.)")]
        [JsonProperty("dataLabelDisplayUnits")]
        public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

        public enum XAxisReferenceLineStyle
        {
            [EnumMember(Value = "dashed")]
            Dashed = 0,
            [EnumMember(Value = "solid")]
            Solid = 1,
            [EnumMember(Value = "dotted")]
            Dotted = 2
        }

        public enum XAxisReferenceLinePosition
        {
            [EnumMember(Value = "back")]
            Back = 0,
            [EnumMember(Value = "front")]
            Front = 1
        }

        /// <summary>
        /// The explicit numbers put None last (2), after Before (0) and After (1).
        /// </summary>
        public enum XAxisReferenceLineShadeRegion
        {
            [EnumMember(Value = "before")]
            Before = 0,
            [EnumMember(Value = "after")]
            After = 1,
            [EnumMember(Value = "none")]
            None = 2
        }

        public enum XAxisReferenceLineDataLabelText
        {
            [EnumMember(Value = "Value")]
            Value = 0,
            [EnumMember(Value = "Name")]
            Name = 1,
            [EnumMember(Value = "ValueAndName")]
            ValueAndName = 2
        }

        /// <summary>
        /// Example: "right" corresponds to Right = 1.
        /// </summary>
        public enum XAxisReferenceLineDataLabelHorizontalPosition
        {
            [EnumMember(Value = "left")]
            Left = 0,
            [EnumMember(Value = "right")]
            Right = 1
        }

        /// <summary>
        /// Example: "under" corresponds to Under = 1.
        /// </summary>
        public enum XAxisReferenceLineDataLabelVerticalPosition
        {
            [EnumMember(Value = "above")]
            Above = 0,
            [EnumMember(Value = "under")]
            Under = 1
        }
    }

    /// <summary>
    /// Typed target of the "zoom" key. It has a general show flag, then three axis blocks, each
    /// with a show flag and decimal min, max and size values. The labels and tooltip flags sit
    /// between the second and third blocks.
    /// </summary>
    public class LineStackedColumnComboChartZoom
    {
        [JsonProperty("show")]
        public virtual ScalarValue<bool> Show { get; set; }

        [JsonProperty("showOnCategoryAxis")]
        public virtual ScalarValue<bool> ShowOnCategoryAxis { get; set; }

        /// <summary>
        /// Min, max and size are independent decimals. This class does not check that min is below
        /// max.
        /// </summary>
        [JsonProperty("categoryMin")]
        public virtual ScalarValue<decimal> CategoryMin { get; set; }

        [JsonProperty("categoryMax")]
        public virtual ScalarValue<decimal> CategoryMax { get; set; }

        [JsonProperty("categorySize")]
        public virtual ScalarValue<decimal> CategorySize { get; set; }

        /// <summary>
        /// The primary value axis block has the same shape as the category block above.
        /// </summary>
        [JsonProperty("showOnValueAxis")]
        public virtual ScalarValue<bool> ShowOnValueAxis { get; set; }

        [JsonProperty("valueMin")]
        public virtual ScalarValue<decimal> ValueMin { get; set; }

        [JsonProperty("valueMax")]
        public virtual ScalarValue<decimal> ValueMax { get; set; }

        [JsonProperty("valueSize")]
        public virtual ScalarValue<decimal> ValueSize { get; set; }

        [JsonProperty("showLabels")]
        public virtual ScalarValue<bool> ShowLabels { get; set; }

        [JsonProperty("showTooltip")]
        public virtual ScalarValue<bool> ShowTooltip { get; set; }

        /// <summary>
        /// The secondary value axis block uses the "valueSec" prefix on its keys, not the "sec"
        /// prefix used by the value axis group.
        /// </summary>
        [JsonProperty("showOnValueSecAxis")]
        public virtual ScalarValue<bool> ShowOnValueSecAxis { get; set; }

        [JsonProperty("valueSecMin")]
        public virtual ScalarValue<decimal> ValueSecMin { get; set; }

        [JsonProperty("valueSecMax")]
        public virtual ScalarValue<decimal> ValueSecMax { get; set; }

        [JsonProperty("valueSecSize")]
        public virtual ScalarValue<decimal> ValueSecSize { get; set; }
    }
}
