/*
 * Defines the line chart's formatting settings as a data model that is filled and emptied only
 * through serialization. LineChartVisualObjects holds one ReportObject-wrapped property per
 * settings group, and each group is a nested class made of JsonProperty-keyed properties. The
 * fixed option sets are nested enums whose EnumMember strings give their text form. No method runs
 * here, so no state is shared and no call order applies. Every property is a virtual auto-property
 * with no initializer, so a new instance has each property at its type's default until a
 * deserializer or caller assigns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
namespace GaldeVel.ReportModel.Models {
    /// <summary>
    /// Newtonsoft picks up this attribute whenever it serializes or deserializes a
    /// LineChartVisualObjects, so ObjectsConverter handles the outer class instead of the default
    /// property-by-property contract. The nested group classes carry no converter attribute of
    /// their own.
    /// </summary>
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class LineChartVisualObjects : VisualObjectsBase {
        /// <summary>
        /// Each group key is the camelCase form of its property name. Renaming the C# property
        /// leaves the JSON key unchanged, but editing the JsonProperty string changes the key
        /// written for that group.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<LineChartGeneral> General { get; set; }
        /// <summary>
        /// Legend, Subheader and SmallMultiplesLayout each wrap their own nested class. No group
        /// class is shared between two properties here, so changing one class affects only its own
        /// key.
        /// </summary>
        [JsonProperty("legend")]
        public virtual ReportObject<LineChartLegend> Legend { get; set; }
        [JsonProperty("subheader")]
        public virtual ReportObject<LineChartSubheader> Subheader { get; set; }
        [JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<LineChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }
        /// <summary>
        /// The category axis, value axis and y2Axis groups are separate classes with mostly
        /// parallel members. A change to one axis's shape is not picked up by the others and has to
        /// be repeated by hand where wanted.
        /// </summary>
        [JsonProperty("categoryAxis")]
        public virtual ReportObject<LineChartCategoryAxis> CategoryAxis { get; set; }
        [JsonProperty("valueAxis")]
        public virtual ReportObject<LineChartValueAxis> ValueAxis { get; set; }
        /// <summary>
        /// The y2Axis group's nested class prefixes nearly every key with sec. Those keys therefore
        /// stay distinct from the valueAxis keys even though the settings they hold match one for
        /// one.
        /// </summary>
        [JsonProperty("y2Axis")]
        public virtual ReportObject<LineChartY2Axis> Y2Axis { get; set; }
        /// <summary>
        /// The zoom group keeps min, max and size values for the category axis, the value axis and
        /// the secondary value axis in one flat class.
        /// </summary>
        [JsonProperty("zoom")]
        public virtual ReportObject<LineChartZoom> Zoom { get; set; }
        /// <summary>
        /// The dataPoint and labels groups both hold color settings. Each uses its own keys, and
        /// nothing in this model copies a value from one group to the other.
        /// </summary>
        [JsonProperty("dataPoint")]
        public virtual ReportObject<LineChartDataPoint> DataPoint { get; set; }
        [JsonProperty("labels")]
        public virtual ReportObject<LineChartLabels> Labels { get; set; }
        [JsonProperty("seriesLabels")]
        public virtual ReportObject<LineChartSeriesLabels> SeriesLabels { get; set; }
        /// <summary>
        /// The lineStyles group holds both a stepped flag and a line-type enum that includes a Step
        /// member. These are two independent keys.
        /// </summary>
        [JsonProperty("lineStyles")]
        public virtual ReportObject<LineChartLineStyles> LineStyles { get; set; }
        [JsonProperty("plotArea")]
        public virtual ReportObject<LineChartPlotArea> PlotArea { get; set; }
        [JsonProperty("trend")]
        public virtual ReportObject<LineChartTrend> Trend { get; set; }
        /// <summary>
        /// scalarKey wraps a class with a single string member keyed min.
        /// </summary>
        [JsonProperty("scalarKey")]
        public virtual ReportObject<LineChartScalarKey> ScalarKey { get; set; }
        /// <summary>
        /// y1AxisReferenceLine, xAxisReferenceLine and referenceLine are three separate groups.
        /// Their shapes differ mainly in how value is typed and in the shading members that only
        /// the x-axis group has.
        /// </summary>
        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<LineChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }
        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<LineChartXAxisReferenceLine> XAxisReferenceLine { get; set; }
        /// <summary>
        /// The filters group wraps a class with one boolean member.
        /// </summary>
        [JsonProperty("filters")]
        public virtual ReportObject<LineChartFilters> Filters { get; set; }
        [JsonProperty("referenceLine")]
        public virtual ReportObject<LineChartReferenceLine> ReferenceLine { get; set; }
        /// <summary>
        /// The error group is the largest nested class here. It covers bars, shading, markers,
        /// labels and tooltips under flat prefixed keys.
        /// </summary>
        [JsonProperty("error")]
        public virtual ReportObject<LineChartError> Error { get; set; }
        /// <summary>
        /// The forecast and anomalyDetection groups both have a show flag, a display name and a
        /// confidence band style. Each group uses its own enum type for the band style.
        /// </summary>
        [JsonProperty("forecast")]
        public virtual ReportObject<LineChartForecast> Forecast { get; set; }
        [JsonProperty("anomalyDetection")]
        public virtual ReportObject<LineChartAnomalyDetection> AnomalyDetection { get; set; }
        /// <summary>
        /// Holds the anomaly-detection settings plus a set of per-point value keys. The display
        /// options sit first and the data-carrying keys follow from CategoryValue onward.
        /// </summary>
        public class LineChartAnomalyDetection {
            /// <summary>
            /// Most groups begin with a show flag under the key show, and each class declares it
            /// separately.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [Description("Set anomaly name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// Typed with the nested AnomalyDetectionMarkerShape enum. That enum is a different
            /// type from the marker-shape enums in LineStyles and Error, so values do not assign
            /// across without a conversion.
            /// </summary>
            [Description("Choose the shape used to point out the anomalies on the visual.")]
            [JsonProperty("markerShape")]
            public virtual ScalarValue<AnomalyDetectionMarkerShape> MarkerShape { get; set; }
            /// <summary>
            /// A decimal, so fractional sizes fit. The class places no range on it.
            /// </summary>
            [Description("Adjust the size of the shape used to point out the anomalies on the visual.")]
            [JsonProperty("markerShapeSize")]
            public virtual ScalarValue<decimal> MarkerShapeSize { get; set; }
            [Description("Choose the color of the shape used to point out the anomalies on the visual.")]
            [JsonProperty("markerColor")]
            public virtual Fill MarkerColor { get; set; }
            /// <summary>
            /// Uses the nested AnomalyDetectionConfidenceBandStyle enum, whose default member is
            /// Fill.
            /// </summary>
            [Description("Choose the style for the range of normal values. Any value outside of the range will be considered an anomaly.")]
            [JsonProperty("confidenceBandStyle")]
            public virtual ScalarValue<AnomalyDetectionConfidenceBandStyle> ConfidenceBandStyle { get; set; }
            /// <summary>
            /// A decimal transparency. Nothing here limits its range or ties it to
            /// ConfidenceBandColor.
            /// </summary>
            [Description("Choose the transparency of the style for the range of normal values. Any value outside of the range will be considered an anomaly.")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [Description("Choose the color used to show the style for the range of normal values. Any value outside of the range will be considered an anomaly.")]
            [JsonProperty("confidenceBandColor")]
            public virtual Fill ConfidenceBandColor { get; set; }
            /// <summary>
            /// This key and the six that follow start with an upper-case letter, unlike every other
            /// key in this class. Any serializer output using these attributes writes them with
            /// exactly that casing, so a case change produces a different key.
            /// </summary>
            [JsonProperty("CategoryValue")]
            public virtual StringValue CategoryValue { get; set; }
            /// <summary>
            /// Value, ExpectedValue, ExpectedLow and ExpectedHigh are all decimals. Nothing in this
            /// class checks that ExpectedLow is at most ExpectedHigh or that ExpectedValue lies
            /// between them.
            /// </summary>
            [JsonProperty("Value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [JsonProperty("ExpectedValue")]
            public virtual ScalarValue<decimal> ExpectedValue { get; set; }
            [JsonProperty("ExpectedLow")]
            public virtual ScalarValue<decimal> ExpectedLow { get; set; }
            [JsonProperty("ExpectedHigh")]
            public virtual ScalarValue<decimal> ExpectedHigh { get; set; }
            /// <summary>
            /// BatchStart and BatchEnd are plain strings rather than a date type. Any ordering or
            /// parsing of them happens outside this class.
            /// </summary>
            [JsonProperty("BatchStart")]
            public virtual StringValue BatchStart { get; set; }
            [JsonProperty("BatchEnd")]
            public virtual StringValue BatchEnd { get; set; }
            /// <summary>
            /// Returns to a camelCase key after the run of upper-case keys above.
            /// </summary>
            [JsonProperty("isAnomalyHighlighted")]
            public virtual ScalarValue<bool> IsAnomalyHighlighted { get; set; }
            /// <summary>
            /// Members take the numeric values 0, 1 and 2 in declaration order, so
            /// default(AnomalyDetectionConfidenceBandStyle) is Fill. The EnumMember strings stay
            /// fixed if members are reordered, while the numbers shift with the order.
            /// </summary>
            public enum AnomalyDetectionConfidenceBandStyle {
                // fill
                [EnumMember(Value = "fill")]
                Fill,
                // line
                [EnumMember(Value = "line")]
                Line,
                // none
                [EnumMember(Value = "none")]
                None
            }
            /// <summary>
            /// Has five members with Droplet first, so its default is Droplet. Unlike
            /// ErrorMarkerShape it has no None member.
            /// </summary>
            public enum AnomalyDetectionMarkerShape {
                // droplet
                [EnumMember(Value = "droplet")]
                Droplet,
                // circle
                [EnumMember(Value = "circle")]
                Circle,
                // square
                [EnumMember(Value = "square")]
                Square,
                // diamond
                [EnumMember(Value = "diamond")]
                Diamond,
                // triangle
                [EnumMember(Value = "triangle")]
                Triangle
            }
        }
        /// <summary>
        /// Settings for the horizontal category axis, grouped as range and type, label font, number
        /// format, title font and gridlines.
        /// </summary>
        public class LineChartCategoryAxis {
            /// <summary>
            /// show is separate from showAxisTitle. The class does not link the two.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// Typed as a Choice over a decimal scalar and a StringValue, so a slot may hold either
            /// a number or a string. End below uses the same pair, and nothing here checks that
            /// Start is below End.
            /// </summary>
            [Description("Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            [Description("Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            /// <summary>
            /// Uses CategoryAxisAxisType, whose EnumMember strings are capitalized (Scalar,
            /// Categorical), unlike the lower-case style strings of the other enums in this class.
            /// </summary>
            [JsonProperty("axisType")]
            public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }
            [Description("Title for the X-axis")]
            [JsonProperty("showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            /// <summary>
            /// Uses CategoryAxisAxisStyle. Its default member is ShowTitleOnly, because that member
            /// is declared first.
            /// </summary>
            [JsonProperty("axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }
            /// <summary>
            /// Label color, font family, font size and bold, italic and underline flags follow. The
            /// title block further down repeats the same set with a title prefix.
            /// </summary>
            [JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }
            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            /// <summary>
            /// Uses the FontSize type directly rather than a ScalarValue, in the same way as the
            /// other font-size members in this file.
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            /// <summary>
            /// invertAxis is a separate flag from reverseStackOrder at the end of this class.
            /// </summary>
            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            /// <summary>
            /// The type argument is the shared LabelDisplayUnits type rather than a nested enum.
            /// The value axis, y2Axis, labels and reference-line groups use the same type name.
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            /// <summary>
            /// A long, so only whole counts of decimal places fit. The reference-line groups
            /// instead type their decimal-points setting as decimal.
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            /// <summary>
            /// logAxisScale is one flag. The y2Axis group keeps its own secLogAxisScale for the
            /// secondary axis.
            /// </summary>
            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            [Description("Always concatenate levels of the hierarchy instead of drawing the hierarchy")]
            [JsonProperty("concatenateLabels")]
            public virtual ScalarValue<bool> ConcatenateLabels { get; set; }
            /// <summary>
            /// A decimal width. The class sets no minimum or maximum.
            /// </summary>
            [JsonProperty("preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }
            /// <summary>
            /// A long, so the percent is a whole number. The class sets no range.
            /// </summary>
            [Description("The maximum percent of the visual allowed for the axis")]
            [JsonProperty("maxMarginFactor")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }
            /// <summary>
            /// The title settings mirror the label font settings above, but with title-prefixed
            /// keys, so the two sets are stored and read independently.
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
            /// <summary>
            /// The title text is a StringValue. Whether it shows depends on showAxisTitle and
            /// axisStyle in whatever renders it, not on anything here.
            /// </summary>
            [JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }
            /// <summary>
            /// Gridline settings follow: a show flag, a color, a thickness and a style.
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }
            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            /// <summary>
            /// A long thickness, so only whole values fit.
            /// </summary>
            [JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }
            /// <summary>
            /// Uses the nested CategoryAxisGridlineStyle enum. The value axis has its own enum with
            /// the same three members.
            /// </summary>
            [JsonProperty("gridlineStyle")]
            public virtual ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }
            [JsonProperty("reverseStackOrder")]
            public virtual ScalarValue<bool> ReverseStackOrder { get; set; }
            /// <summary>
            /// Three members with numeric values 0 to 2. The same three strings appear in
            /// ValueAxisAxisStyle and Y2AxisSecAxisStyle, but those are distinct types.
            /// </summary>
            public enum CategoryAxisAxisStyle {
                // showTitleOnly
                [EnumMember(Value = "showTitleOnly")]
                ShowTitleOnly,
                // showUnitOnly
                [EnumMember(Value = "showUnitOnly")]
                ShowUnitOnly,
                // showBoth
                [EnumMember(Value = "showBoth")]
                ShowBoth
            }
            /// <summary>
            /// Only two members, with Scalar as the default. The EnumMember strings keep the
            /// capitalized spelling, so text matching them must use that casing.
            /// </summary>
            public enum CategoryAxisAxisType {
                // Scalar
                [EnumMember(Value = "Scalar")]
                Scalar,
                // Categorical
                [EnumMember(Value = "Categorical")]
                Categorical
            }
            /// <summary>
            /// The dashed, solid and dotted trio recurs as separate enums in several groups below.
            /// Each copy is its own type with Dashed as the default.
            /// </summary>
            public enum CategoryAxisGridlineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// Four data-point settings: a decimal transparency, two Fill colors under the keys
        /// defaultColor and fill, and a flag for showing every point.
        /// </summary>
        public class LineChartDataPoint {
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            /// <summary>
            /// The property is named Fill and has the type Fill. C# resolves a member named after
            /// its own type.
            /// </summary>
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
        }
        /// <summary>
        /// Settings for error visuals, laid out flat with bar, shade, marker, label and tooltip key
        /// prefixes. No nested sub-objects are used.
        /// </summary>
        public class LineChartError {
            [JsonProperty("enabled")]
            public virtual ScalarValue<bool> Enabled { get; set; }
            [JsonProperty("barShow")]
            public virtual ScalarValue<bool> BarShow { get; set; }
            /// <summary>
            /// barMatchSeriesColor and barColor are separate keys. The class keeps both values
            /// whatever the flag is.
            /// </summary>
            [JsonProperty("barMatchSeriesColor")]
            public virtual ScalarValue<bool> BarMatchSeriesColor { get; set; }
            [JsonProperty("barColor")]
            public virtual Fill BarColor { get; set; }
            /// <summary>
            /// BarWidth and BarBorderSize are longs, so only whole sizes fit.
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
            /// Uses ErrorShadeBandStyle, which has FillLine as a third member where the other
            /// band-style enums have None.
            /// </summary>
            [JsonProperty("shadeBandStyle")]
            public virtual ScalarValue<ErrorShadeBandStyle> ShadeBandStyle { get; set; }
            [JsonProperty("shadeColor")]
            public virtual Fill ShadeColor { get; set; }
            /// <summary>
            /// As with the bar settings, the match flag and the explicit shadeColor are stored side
            /// by side.
            /// </summary>
            [JsonProperty("shadeMatchSeriesColor")]
            public virtual ScalarValue<bool> ShadeMatchSeriesColor { get; set; }
            /// <summary>
            /// A decimal transparency, while labelBackgroundTransparency further down in this class
            /// is a long.
            /// </summary>
            [Description("Background color transparency")]
            [JsonProperty("shadeTransparency")]
            public virtual ScalarValue<decimal> ShadeTransparency { get; set; }
            /// <summary>
            /// Uses ErrorMarkerShape, the only marker-shape enum here that has both the line shapes
            /// and a None member.
            /// </summary>
            [JsonProperty("markerShape")]
            public virtual ScalarValue<ErrorMarkerShape> MarkerShape { get; set; }
            [JsonProperty("showMarkerByDefault")]
            public virtual ScalarValue<bool> ShowMarkerByDefault { get; set; }
            /// <summary>
            /// A decimal marker size, matching LineStyles.MarkerSize in type.
            /// </summary>
            [JsonProperty("markerSize")]
            public virtual ScalarValue<decimal> MarkerSize { get; set; }
            /// <summary>
            /// The label settings mirror the legend and axis font groups: family, size, bold,
            /// italic and underline, then a color with a match-series flag.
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
            /// LabelFormat and TooltipFormat below each use their own enum. The two enums have the
            /// same four members but are different types, so copying one to the other needs a
            /// conversion.
            /// </summary>
            [JsonProperty("labelFormat")]
            public virtual ScalarValue<ErrorLabelFormat> LabelFormat { get; set; }
            [JsonProperty("labelBackground")]
            public virtual ScalarValue<bool> LabelBackground { get; set; }
            [JsonProperty("labelBackgroundColor")]
            public virtual Fill LabelBackgroundColor { get; set; }
            /// <summary>
            /// A long, unlike the decimal shadeTransparency above. A fractional value does not fit
            /// this type.
            /// </summary>
            [JsonProperty("labelBackgroundTransparency")]
            public virtual ScalarValue<long> LabelBackgroundTransparency { get; set; }
            [JsonProperty("tooltipShow")]
            public virtual ScalarValue<bool> TooltipShow { get; set; }
            [JsonProperty("tooltipFormat")]
            public virtual ScalarValue<ErrorTooltipFormat> TooltipFormat { get; set; }
            /// <summary>
            /// Four members with Absolute as the default, numbered 0 to 3 in declaration order.
            /// </summary>
            public enum ErrorLabelFormat {
                // absolute
                [EnumMember(Value = "absolute")]
                Absolute,
                // relativeNumeric
                [EnumMember(Value = "relativeNumeric")]
                RelativeNumeric,
                // relativePercentage
                [EnumMember(Value = "relativePercentage")]
                RelativePercentage,
                // range
                [EnumMember(Value = "range")]
                Range
            }
            /// <summary>
            /// Nine members numbered 0 to 8, with Circle as the default and None last.
            /// LineStylesMarkerShape has the first eight members under the same strings, but it is
            /// a different type.
            /// </summary>
            public enum ErrorMarkerShape {
                // circle
                [EnumMember(Value = "circle")]
                Circle,
                // square
                [EnumMember(Value = "square")]
                Square,
                // diamond
                [EnumMember(Value = "diamond")]
                Diamond,
                // triangle
                [EnumMember(Value = "triangle")]
                Triangle,
                // x
                [EnumMember(Value = "x")]
                X,
                // shortDash
                [EnumMember(Value = "shortDash")]
                ShortDash,
                // longDash
                [EnumMember(Value = "longDash")]
                LongDash,
                // plus
                [EnumMember(Value = "plus")]
                Plus,
                // none
                [EnumMember(Value = "none")]
                None
            }
            /// <summary>
            /// FillLine is the only two-word member among the band-style enums. Its EnumMember
            /// string is the camelCase fillLine.
            /// </summary>
            public enum ErrorShadeBandStyle {
                // fill
                [EnumMember(Value = "fill")]
                Fill,
                // line
                [EnumMember(Value = "line")]
                Line,
                // fillLine
                [EnumMember(Value = "fillLine")]
                FillLine
            }
            /// <summary>
            /// Has the same members and strings as ErrorLabelFormat but is a separate type, so the
            /// label and tooltip formats can be set independently.
            /// </summary>
            public enum ErrorTooltipFormat {
                // absolute
                [EnumMember(Value = "absolute")]
                Absolute,
                // relativeNumeric
                [EnumMember(Value = "relativeNumeric")]
                RelativeNumeric,
                // relativePercentage
                [EnumMember(Value = "relativePercentage")]
                RelativePercentage,
                // range
                [EnumMember(Value = "range")]
                Range
            }
        }
        /// <summary>
        /// A single boolean member, keyed filteredToUniqueValue.
        /// </summary>
        public class LineChartFilters {
            [JsonProperty("filteredToUniqueValue")]
            public virtual ScalarValue<bool> FilteredToUniqueValue { get; set; }
        }
        /// <summary>
        /// Forecast display settings: a show flag, a name, a band style, a line color, a decimal
        /// transparency and a line style.
        /// </summary>
        public class LineChartForecast {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [Description("Set forecast name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// Uses ForecastConfidenceBandStyle, which has the same three strings as
            /// AnomalyDetectionConfidenceBandStyle but is a separate type.
            /// </summary>
            [Description("Set forecast confidence band style")]
            [JsonProperty("confidenceBandStyle")]
            public virtual ScalarValue<ForecastConfidenceBandStyle> ConfidenceBandStyle { get; set; }
            [Description("Set forecast line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// style sets the forecast line pattern and is independent of confidenceBandStyle. Both
            /// enums default to their first member.
            /// </summary>
            [JsonProperty("style")]
            public virtual ScalarValue<ForecastStyle> Style { get; set; }
            /// <summary>
            /// Fill, Line and None take the values 0, 1 and 2, with Fill as the default.
            /// </summary>
            public enum ForecastConfidenceBandStyle {
                // fill
                [EnumMember(Value = "fill")]
                Fill,
                // line
                [EnumMember(Value = "line")]
                Line,
                // none
                [EnumMember(Value = "none")]
                None
            }
            /// <summary>
            /// The default member is Dashed, because it is declared first.
            /// </summary>
            public enum ForecastStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// Three general settings: a format string and two responsive flags under separate keys.
        /// </summary>
        public class LineChartGeneral {
            /// <summary>
            /// FormatString is a StringValue. This class does not parse or check it.
            /// </summary>
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
            [Description("The visual will adapt to size changes")]
            [JsonProperty("responsive")]
            public virtual ScalarValue<bool> Responsive { get; set; }
            /// <summary>
            /// responsiveLegacy is a separate key from responsive, and the class does not derive
            /// one from the other.
            /// </summary>
            [JsonProperty("responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
        }
        /// <summary>
        /// Data-label settings. This group has the widest mix of member types, including a four-way
        /// Choice and decimal offsets.
        /// </summary>
        public class LineChartLabels {
            /// <summary>
            /// show, showByDefault, showSeries and showAll are four independent flags. This class
            /// does not combine them.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }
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
            /// Uses LabelsLabelPosition, which has seven members with Auto as the default.
            /// </summary>
            [JsonProperty("labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }
            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            /// <summary>
            /// A long transparency, the same type SeriesLabels uses for its background
            /// transparency.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
            [JsonProperty("showAll")]
            public virtual ScalarValue<bool> ShowAll { get; set; }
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
            /// A long density value with no range set here.
            /// </summary>
            [JsonProperty("labelDensity")]
            public virtual ScalarValue<long> LabelDensity { get; set; }
            [JsonProperty("showDynamicLabels")]
            public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }
            /// <summary>
            /// Typed as a Choice over a boolean, a long, a decimal and a StringValue. It is the
            /// only four-way Choice in this file, so code that reads it has to handle all four
            /// forms.
            /// </summary>
            [JsonProperty("dynamicLabelValue")]
            public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }
            [JsonProperty("leaderLines")]
            public virtual ScalarValue<bool> LeaderLines { get; set; }
            /// <summary>
            /// MaximumOffset and MinimumOffset are decimals. Nothing here checks that the minimum
            /// stays below the maximum.
            /// </summary>
            [JsonProperty("maximumOffset")]
            public virtual ScalarValue<decimal> MaximumOffset { get; set; }
            [JsonProperty("minimumOffset")]
            public virtual ScalarValue<decimal> MinimumOffset { get; set; }
            /// <summary>
            /// Seven members numbered 0 to 6. Above and Under are declared last, so adding members
            /// before them would shift their numbers but not their EnumMember strings.
            /// </summary>
            public enum LabelsLabelPosition {
                // Auto
                [EnumMember(Value = "Auto")]
                Auto,
                // InsideEnd
                [EnumMember(Value = "InsideEnd")]
                InsideEnd,
                // OutsideEnd
                [EnumMember(Value = "OutsideEnd")]
                OutsideEnd,
                // InsideCenter
                [EnumMember(Value = "InsideCenter")]
                InsideCenter,
                // InsideBase
                [EnumMember(Value = "InsideBase")]
                InsideBase,
                // Above
                [EnumMember(Value = "Above")]
                Above,
                // Under
                [EnumMember(Value = "Under")]
                Under
            }
        }
        /// <summary>
        /// Legend settings: visibility, position, title, label font and marker styling.
        /// </summary>
        public class LineChartLegend {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// Uses LegendPosition, which has ten members with Top as the default.
            /// </summary>
            [Description("Select the location for the legend")]
            [JsonProperty("position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }
            [Description("Display a title for legend symbols")]
            [JsonProperty("showTitle")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }
            /// <summary>
            /// titleText is kept even when showTitle is false. The class does not clear one based
            /// on the other.
            /// </summary>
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
            /// Uses LegendLegendMarkerRendering, whose default member is MarkerCircleDefault.
            /// </summary>
            [Description("Select the style for the legend")]
            [JsonProperty("legendMarkerRendering")]
            public virtual ScalarValue<LegendLegendMarkerRendering> LegendMarkerRendering { get; set; }
            /// <summary>
            /// defaultToCircle and matchLineColor are plain flags, independent of
            /// legendMarkerRendering in this model.
            /// </summary>
            [Description("For series with no markers, show the default legend icon as a circle instead of a line")]
            [JsonProperty("defaultToCircle")]
            public virtual ScalarValue<bool> DefaultToCircle { get; set; }
            [Description("Match the legend icon color to the color of the line, not the marker")]
            [JsonProperty("matchLineColor")]
            public virtual ScalarValue<bool> MatchLineColor { get; set; }
            /// <summary>
            /// Four members numbered 0 to 3 in declaration order.
            /// </summary>
            public enum LegendLegendMarkerRendering {
                // markerCircleDefault
                [EnumMember(Value = "markerCircleDefault")]
                MarkerCircleDefault,
                // markerOnly
                [EnumMember(Value = "markerOnly")]
                MarkerOnly,
                // lineOnly
                [EnumMember(Value = "lineOnly")]
                LineOnly,
                // lineAndMarker
                [EnumMember(Value = "lineAndMarker")]
                LineAndMarker
            }
            /// <summary>
            /// Ten members numbered 0 to 9. The strings are capitalized, and they mix plain sides
            /// (Top, Left) with centered and cornered variants.
            /// </summary>
            public enum LegendPosition {
                // Top
                [EnumMember(Value = "Top")]
                Top,
                // TopCenter
                [EnumMember(Value = "TopCenter")]
                TopCenter,
                // TopRight
                [EnumMember(Value = "TopRight")]
                TopRight,
                // Left
                [EnumMember(Value = "Left")]
                Left,
                // Right
                [EnumMember(Value = "Right")]
                Right,
                // LeftCenter
                [EnumMember(Value = "LeftCenter")]
                LeftCenter,
                // RightCenter
                [EnumMember(Value = "RightCenter")]
                RightCenter,
                // Bottom
                [EnumMember(Value = "Bottom")]
                Bottom,
                // BottomCenter
                [EnumMember(Value = "BottomCenter")]
                BottomCenter,
                // BottomRight
                [EnumMember(Value = "BottomRight")]
                BottomRight
            }
        }
        /// <summary>
        /// Line and marker styling for the series lines.
        /// </summary>
        public class LineChartLineStyles {
            /// <summary>
            /// A long stroke width, so only whole widths fit.
            /// </summary>
            [JsonProperty("strokeWidth")]
            public virtual ScalarValue<long> StrokeWidth { get; set; }
            /// <summary>
            /// Uses LineStylesStrokeLineJoin, with Miter as the default.
            /// </summary>
            [JsonProperty("strokeLineJoin")]
            public virtual ScalarValue<LineStylesStrokeLineJoin> StrokeLineJoin { get; set; }
            [JsonProperty("lineStyle")]
            public virtual ScalarValue<LineStylesLineStyle> LineStyle { get; set; }
            /// <summary>
            /// showMarker and showMarkerByDefault are separate keys. Error has its own
            /// showMarkerByDefault key that is not linked to this one.
            /// </summary>
            [JsonProperty("showMarker")]
            public virtual ScalarValue<bool> ShowMarker { get; set; }
            [JsonProperty("showMarkerByDefault")]
            public virtual ScalarValue<bool> ShowMarkerByDefault { get; set; }
            /// <summary>
            /// Uses LineStylesMarkerShape, which has eight members and no None.
            /// </summary>
            [JsonProperty("markerShape")]
            public virtual ScalarValue<LineStylesMarkerShape> MarkerShape { get; set; }
            [JsonProperty("markerSize")]
            public virtual ScalarValue<decimal> MarkerSize { get; set; }
            [JsonProperty("markerColor")]
            public virtual Fill MarkerColor { get; set; }
            /// <summary>
            /// stepped is a boolean stored apart from lineChartType. A value of true here and a
            /// lineChartType of Linear can coexist in this model.
            /// </summary>
            [Description("Show the change between data points on a midpoint stepped line")]
            [JsonProperty("stepped")]
            public virtual ScalarValue<bool> Stepped { get; set; }
            [JsonProperty("showSeries")]
            public virtual ScalarValue<bool> ShowSeries { get; set; }
            /// <summary>
            /// Uses LineStylesLineChartType, with Linear as the default.
            /// </summary>
            [Description("Set line type for trend line")]
            [JsonProperty("lineChartType")]
            public virtual ScalarValue<LineStylesLineChartType> LineChartType { get; set; }
            /// <summary>
            /// Linear, Smooth and Step take the values 0, 1 and 2.
            /// </summary>
            public enum LineStylesLineChartType {
                // linear
                [EnumMember(Value = "linear")]
                Linear,
                // smooth
                [EnumMember(Value = "smooth")]
                Smooth,
                // step
                [EnumMember(Value = "step")]
                Step
            }
            /// <summary>
            /// Another dashed, solid and dotted enum, with Dashed as the default.
            /// </summary>
            public enum LineStylesLineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
            /// <summary>
            /// Eight members numbered 0 to 7, with Circle as the default. Plus is last.
            /// </summary>
            public enum LineStylesMarkerShape {
                // circle
                [EnumMember(Value = "circle")]
                Circle,
                // square
                [EnumMember(Value = "square")]
                Square,
                // diamond
                [EnumMember(Value = "diamond")]
                Diamond,
                // triangle
                [EnumMember(Value = "triangle")]
                Triangle,
                // x
                [EnumMember(Value = "x")]
                X,
                // shortDash
                [EnumMember(Value = "shortDash")]
                ShortDash,
                // longDash
                [EnumMember(Value = "longDash")]
                LongDash,
                // plus
                [EnumMember(Value = "plus")]
                Plus
            }
            /// <summary>
            /// Miter, Round and Bevel take the values 0, 1 and 2.
            /// </summary>
            public enum LineStylesStrokeLineJoin {
                // miter
                [EnumMember(Value = "miter")]
                Miter,
                // round
                [EnumMember(Value = "round")]
                Round,
                // bevel
                [EnumMember(Value = "bevel")]
                Bevel
            }
        }
        /// <summary>
        /// Two plot-area settings: a decimal transparency and an Image.
        /// </summary>
        public class LineChartPlotArea {
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Typed as Image directly rather than wrapped in a ScalarValue.
            /// </summary>
            [JsonProperty("image")]
            public virtual Image Image { get; set; }
        }
        /// <summary>
        /// The general reference line. Its members match LineChartY1AxisReferenceLine key for key,
        /// but each class uses its own nested enums.
        /// </summary>
        public class LineChartReferenceLine {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A decimal only. The x-axis reference line instead uses a Choice so that it can also
            /// take a string.
            /// </summary>
            [Description("Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [Description("Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            [Description("Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Uses ReferenceLineStyle, with Dashed as the default.
            /// </summary>
            [JsonProperty("style")]
            public virtual ScalarValue<ReferenceLineStyle> Style { get; set; }
            /// <summary>
            /// Uses ReferenceLinePosition, with Back as the default.
            /// </summary>
            [Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<ReferenceLinePosition> Position { get; set; }
            [Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            /// <summary>
            /// Uses ReferenceLineDataLabelText, whose capitalized strings default to Value.
            /// </summary>
            [Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<ReferenceLineDataLabelText> DataLabelText { get; set; }
            /// <summary>
            /// A decimal rather than a long, unlike the labelPrecision members on the axes.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            /// <summary>
            /// The horizontal and vertical label positions are separate two-member enums that
            /// default to Left and Above.
            /// </summary>
            [Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<ReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<ReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            /// <summary>
            /// Uses the shared LabelDisplayUnits type, the same as the axis and data-label groups.
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            /// <summary>
            /// Left and Right, numbered 0 and 1.
            /// </summary>
            public enum ReferenceLineDataLabelHorizontalPosition {
                // left
                [EnumMember(Value = "left")]
                Left,
                // right
                [EnumMember(Value = "right")]
                Right
            }
            /// <summary>
            /// Value, Name and ValueAndName, numbered 0 to 2. The EnumMember strings are
            /// capitalized.
            /// </summary>
            public enum ReferenceLineDataLabelText {
                // Value
                [EnumMember(Value = "Value")]
                Value,
                // Name
                [EnumMember(Value = "Name")]
                Name,
                // ValueAndName
                [EnumMember(Value = "ValueAndName")]
                ValueAndName
            }
            /// <summary>
            /// Above and Under, numbered 0 and 1.
            /// </summary>
            public enum ReferenceLineDataLabelVerticalPosition {
                // above
                [EnumMember(Value = "above")]
                Above,
                // under
                [EnumMember(Value = "under")]
                Under
            }
            /// <summary>
            /// Back and Front, numbered 0 and 1.
            /// </summary>
            public enum ReferenceLinePosition {
                // back
                [EnumMember(Value = "back")]
                Back,
                // front
                [EnumMember(Value = "front")]
                Front
            }
            /// <summary>
            /// The default member is Dashed.
            /// </summary>
            public enum ReferenceLineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// Holds only a string under the key min.
        /// </summary>
        public class LineChartScalarKey {
            [JsonProperty("min")]
            public virtual StringValue Min { get; set; }
        }
        /// <summary>
        /// Series label settings. They mirror several data-label members, but with series-prefixed
        /// keys for color, position, font family, word wrap and width.
        /// </summary>
        public class LineChartSeriesLabels {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }
            [JsonProperty("seriesColor")]
            public virtual Fill SeriesColor { get; set; }
            /// <summary>
            /// Uses SeriesLabelsSeriesPosition, which has only Left and Right, with Left as the
            /// default.
            /// </summary>
            [JsonProperty("seriesPosition")]
            public virtual ScalarValue<SeriesLabelsSeriesPosition> SeriesPosition { get; set; }
            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            /// <summary>
            /// A long transparency, like the one in LineChartLabels.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
            [JsonProperty("showAll")]
            public virtual ScalarValue<bool> ShowAll { get; set; }
            /// <summary>
            /// The key is textSize rather than fontSize, although the type is the same FontSize
            /// used for font sizes elsewhere.
            /// </summary>
            [JsonProperty("textSize")]
            public virtual FontSize TextSize { get; set; }
            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            [JsonProperty("seriesFontFamily")]
            public virtual StringValue SeriesFontFamily { get; set; }
            /// <summary>
            /// seriesWordWrap and seriesMaximumWidth are separate settings. The width is a long
            /// with no range set here.
            /// </summary>
            [JsonProperty("seriesWordWrap")]
            public virtual ScalarValue<bool> SeriesWordWrap { get; set; }
            [JsonProperty("seriesMaximumWidth")]
            public virtual ScalarValue<long> SeriesMaximumWidth { get; set; }
            /// <summary>
            /// Left and Right, numbered 0 and 1.
            /// </summary>
            public enum SeriesLabelsSeriesPosition {
                // Left
                [EnumMember(Value = "Left")]
                Left,
                // Right
                [EnumMember(Value = "Right")]
                Right
            }
        }
        /// <summary>
        /// Layout settings for small multiples: the grid shape, the cell background, the gridlines
        /// and the padding.
        /// </summary>
        public class LineChartSmallMultiplesLayout {
            /// <summary>
            /// Uses SmallMultiplesLayoutLayoutType, with Auto as the default.
            /// </summary>
            [JsonProperty("layoutType")]
            public virtual ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }
            /// <summary>
            /// RowCount and ColumnCount are longs. This class neither ties them to LayoutType nor
            /// requires them to be positive.
            /// </summary>
            [JsonProperty("rowCount")]
            public virtual ScalarValue<long> RowCount { get; set; }
            [JsonProperty("columnCount")]
            public virtual ScalarValue<long> ColumnCount { get; set; }
            [Description("Background color for each small multiple")]
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            /// <summary>
            /// A decimal transparency, unlike the long background transparency in Labels and
            /// SeriesLabels.
            /// </summary>
            [Description("Background color transparency")]
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<decimal> BackgroundTransparency { get; set; }
            /// <summary>
            /// Uses SmallMultiplesLayoutGridLineType, which has five members with All as the
            /// default.
            /// </summary>
            [Description("Gridlines to delineate the small multiple visuals")]
            [JsonProperty("gridLineType")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }
            [JsonProperty("gridLineColor")]
            public virtual Fill GridLineColor { get; set; }
            /// <summary>
            /// A long line width.
            /// </summary>
            [JsonProperty("gridLineWidth")]
            public virtual ScalarValue<long> GridLineWidth { get; set; }
            [JsonProperty("gridLineStyle")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }
            /// <summary>
            /// gridPadding is a single decimal. The four row and column padding decimals after
            /// advancedPaddingOptions are stored alongside it, and nothing here picks between them.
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
            /// <summary>
            /// Dashed, Solid and Dotted, with Dashed as the default.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
            /// <summary>
            /// Five members numbered 0 to 4. The innerHorizontal and innerVertical strings are
            /// camelCase.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineType {
                // all
                [EnumMember(Value = "all")]
                All,
                // inner
                [EnumMember(Value = "inner")]
                Inner,
                // innerHorizontal
                [EnumMember(Value = "innerHorizontal")]
                InnerHorizontal,
                // innerVertical
                [EnumMember(Value = "innerVertical")]
                InnerVertical,
                // none
                [EnumMember(Value = "none")]
                None
            }
            /// <summary>
            /// Auto and Custom, numbered 0 and 1.
            /// </summary>
            public enum SmallMultiplesLayoutLayoutType {
                // auto
                [EnumMember(Value = "auto")]
                Auto,
                // custom
                [EnumMember(Value = "custom")]
                Custom
            }
        }
        /// <summary>
        /// Subheader text settings: visibility, font, color, alignment, position and wrapping.
        /// </summary>
        public class LineChartSubheader {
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
            /// <summary>
            /// The key is fontColor here, where the axis groups use labelColor.
            /// </summary>
            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }
            /// <summary>
            /// Both the property and its type argument are named Alignment. Inside the generic
            /// argument the name resolves to the type.
            /// </summary>
            [Description("Alignment position for the title")]
            [JsonProperty("alignment")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }
            /// <summary>
            /// Uses SubheaderPosition, which has Top as the default.
            /// </summary>
            [JsonProperty("position")]
            public virtual ScalarValue<SubheaderPosition> Position { get; set; }
            [JsonProperty("titleWrap")]
            public virtual ScalarValue<bool> TitleWrap { get; set; }
            /// <summary>
            /// Top and Bottom, numbered 0 and 1. The strings are lower case.
            /// </summary>
            public enum SubheaderPosition {
                // top
                [EnumMember(Value = "top")]
                Top,
                // bottom
                [EnumMember(Value = "bottom")]
                Bottom
            }
        }
        /// <summary>
        /// Trend line settings: a show flag, a name, a color, a decimal transparency, a style and
        /// two calculation flags.
        /// </summary>
        public class LineChartTrend {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [Description("Set trend line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            [Description("Set trend line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            [Description("Set transparency for trend line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Uses TrendStyle, with Dashed as the default.
            /// </summary>
            [Description("Set trend line style")]
            [JsonProperty("style")]
            public virtual ScalarValue<TrendStyle> Style { get; set; }
            /// <summary>
            /// combineSeries and useHighlightValues are independent flags with no default set in
            /// this class.
            /// </summary>
            [Description("Show one trend line per series or combine")]
            [JsonProperty("combineSeries")]
            public virtual ScalarValue<bool> CombineSeries { get; set; }
            [Description("Use highlight values to calculate trend line")]
            [JsonProperty("useHighlightValues")]
            public virtual ScalarValue<bool> UseHighlightValues { get; set; }
            /// <summary>
            /// Dashed, Solid and Dotted, numbered 0 to 2.
            /// </summary>
            public enum TrendStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// Value-axis settings. They follow the category axis layout and add sharedAxis, scaleToFit
        /// and switchAxisPosition.
        /// </summary>
        public class LineChartValueAxis {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// The same decimal-or-string Choice as the category axis Start. The y2Axis group uses
            /// plain decimals for its range.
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
            /// sharedAxis and scaleToFit are booleans that only this axis group has.
            /// </summary>
            [JsonProperty("sharedAxis")]
            public virtual ScalarValue<bool> SharedAxis { get; set; }
            [JsonProperty("scaleToFit")]
            public virtual ScalarValue<bool> ScaleToFit { get; set; }
            [Description("Title for the Y-axis")]
            [JsonProperty("showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            /// <summary>
            /// Uses ValueAxisAxisStyle, with ShowTitleOnly as the default.
            /// </summary>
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
            /// <summary>
            /// A long precision, like the category axis one.
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            /// <summary>
            /// The title settings mirror the label font settings, with title-prefixed keys.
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
            [JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }
            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            [JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }
            /// <summary>
            /// Uses ValueAxisGridlineStyle, with Dashed as the default.
            /// </summary>
            [JsonProperty("gridlineStyle")]
            public virtual ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }
            /// <summary>
            /// switchAxisPosition is the last member and has no counterpart in the category axis
            /// group.
            /// </summary>
            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }
            /// <summary>
            /// ShowTitleOnly, ShowUnitOnly and ShowBoth, numbered 0 to 2.
            /// </summary>
            public enum ValueAxisAxisStyle {
                // showTitleOnly
                [EnumMember(Value = "showTitleOnly")]
                ShowTitleOnly,
                // showUnitOnly
                [EnumMember(Value = "showUnitOnly")]
                ShowUnitOnly,
                // showBoth
                [EnumMember(Value = "showBoth")]
                ShowBoth
            }
            /// <summary>
            /// Dashed, Solid and Dotted, numbered 0 to 2.
            /// </summary>
            public enum ValueAxisGridlineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// The x-axis reference line. It adds shade region, shade color and shade transparency to
        /// the members shared with the other reference-line groups.
        /// </summary>
        public class LineChartXAxisReferenceLine {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A Choice of a decimal and a StringValue, so it can hold either a number or a string.
            /// The y1 and general reference lines accept only a decimal.
            /// </summary>
            [Description("Set reference line numeric or date time value according to x-axis type")]
            [JsonProperty("value")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Value { get; set; }
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            [Description("Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty("style")]
            public virtual ScalarValue<XAxisReferenceLineStyle> Style { get; set; }
            [Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }
            /// <summary>
            /// Uses XAxisReferenceLineShadeRegion, with Before as the default.
            /// </summary>
            [JsonProperty("shadeRegion")]
            public virtual ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }
            [JsonProperty("shadeColor")]
            public virtual Fill ShadeColor { get; set; }
            /// <summary>
            /// A decimal shade transparency, separate from the line transparency above.
            /// </summary>
            [JsonProperty("shadeTransparency")]
            public virtual ScalarValue<decimal> ShadeTransparency { get; set; }
            [Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            /// <summary>
            /// Uses XAxisReferenceLineDataLabelText, which has the same strings as the other
            /// reference-line label-text enums but is a separate type.
            /// </summary>
            [Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }
            /// <summary>
            /// A decimal, as in the other reference-line groups.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            /// <summary>
            /// Left and Right, numbered 0 and 1.
            /// </summary>
            public enum XAxisReferenceLineDataLabelHorizontalPosition {
                // left
                [EnumMember(Value = "left")]
                Left,
                // right
                [EnumMember(Value = "right")]
                Right
            }
            /// <summary>
            /// Value, Name and ValueAndName, numbered 0 to 2.
            /// </summary>
            public enum XAxisReferenceLineDataLabelText {
                // Value
                [EnumMember(Value = "Value")]
                Value,
                // Name
                [EnumMember(Value = "Name")]
                Name,
                // ValueAndName
                [EnumMember(Value = "ValueAndName")]
                ValueAndName
            }
            /// <summary>
            /// Above and Under, numbered 0 and 1.
            /// </summary>
            public enum XAxisReferenceLineDataLabelVerticalPosition {
                // above
                [EnumMember(Value = "above")]
                Above,
                // under
                [EnumMember(Value = "under")]
                Under
            }
            /// <summary>
            /// Back and Front, numbered 0 and 1.
            /// </summary>
            public enum XAxisReferenceLinePosition {
                // back
                [EnumMember(Value = "back")]
                Back,
                // front
                [EnumMember(Value = "front")]
                Front
            }
            /// <summary>
            /// Before, After and None, numbered 0 to 2.
            /// </summary>
            public enum XAxisReferenceLineShadeRegion {
                // before
                [EnumMember(Value = "before")]
                Before,
                // after
                [EnumMember(Value = "after")]
                After,
                // none
                [EnumMember(Value = "none")]
                None
            }
            /// <summary>
            /// Dashed, Solid and Dotted, numbered 0 to 2.
            /// </summary>
            public enum XAxisReferenceLineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// The y1-axis reference line. It has the same member list as LineChartReferenceLine, but
        /// with Y1-prefixed nested enums.
        /// </summary>
        public class LineChartY1AxisReferenceLine {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A decimal only, like the general reference line.
            /// </summary>
            [Description("Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [Description("Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            [Description("Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Uses Y1AxisReferenceLineStyle, with Dashed as the default.
            /// </summary>
            [JsonProperty("style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }
            [Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }
            [Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            [Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }
            /// <summary>
            /// A decimal, matching the other two reference-line groups.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            /// <summary>
            /// Left and Right, numbered 0 and 1.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition {
                // left
                [EnumMember(Value = "left")]
                Left,
                // right
                [EnumMember(Value = "right")]
                Right
            }
            /// <summary>
            /// Value, Name and ValueAndName, numbered 0 to 2.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelText {
                // Value
                [EnumMember(Value = "Value")]
                Value,
                // Name
                [EnumMember(Value = "Name")]
                Name,
                // ValueAndName
                [EnumMember(Value = "ValueAndName")]
                ValueAndName
            }
            /// <summary>
            /// Above and Under, numbered 0 and 1.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelVerticalPosition {
                // above
                [EnumMember(Value = "above")]
                Above,
                // under
                [EnumMember(Value = "under")]
                Under
            }
            /// <summary>
            /// Back and Front, numbered 0 and 1.
            /// </summary>
            public enum Y1AxisReferenceLinePosition {
                // back
                [EnumMember(Value = "back")]
                Back,
                // front
                [EnumMember(Value = "front")]
                Front
            }
            /// <summary>
            /// Dashed, Solid and Dotted, numbered 0 to 2.
            /// </summary>
            public enum Y1AxisReferenceLineStyle {
                // dashed
                [EnumMember(Value = "dashed")]
                Dashed,
                // solid
                [EnumMember(Value = "solid")]
                Solid,
                // dotted
                [EnumMember(Value = "dotted")]
                Dotted
            }
        }
        /// <summary>
        /// Secondary value-axis settings. Every key except show carries the sec prefix, and the
        /// members follow the value axis label and title sets without its gridline members.
        /// </summary>
        public class LineChartY2Axis {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// secLogAxisScale is separate from the value axis logAxisScale.
            /// </summary>
            [JsonProperty("secLogAxisScale")]
            public virtual ScalarValue<bool> SecLogAxisScale { get; set; }
            /// <summary>
            /// SecStart and SecEnd are plain decimals, not the decimal-or-string Choice used by the
            /// other axes. A string value has no slot here.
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
            /// <summary>
            /// Uses Y2AxisSecAxisStyle, with ShowTitleOnly as the default.
            /// </summary>
            [JsonProperty("secAxisStyle")]
            public virtual ScalarValue<Y2AxisSecAxisStyle> SecAxisStyle { get; set; }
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
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("secLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> SecLabelDisplayUnits { get; set; }
            /// <summary>
            /// A long precision, like the other axes.
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("secLabelPrecision")]
            public virtual ScalarValue<long> SecLabelPrecision { get; set; }
            /// <summary>
            /// The title settings mirror the secondary label settings above, with secTitle-prefixed
            /// keys.
            /// </summary>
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
            /// ShowTitleOnly, ShowUnitOnly and ShowBoth, numbered 0 to 2.
            /// </summary>
            public enum Y2AxisSecAxisStyle {
                // showTitleOnly
                [EnumMember(Value = "showTitleOnly")]
                ShowTitleOnly,
                // showUnitOnly
                [EnumMember(Value = "showUnitOnly")]
                ShowUnitOnly,
                // showBoth
                [EnumMember(Value = "showBoth")]
                ShowBoth
            }
        }
        /// <summary>
        /// Zoom settings: a show flag, then a show flag with decimal min, max and size for each of
        /// the category axis, value axis and secondary value axis, plus label and tooltip flags.
        /// </summary>
        public class LineChartZoom {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("showOnCategoryAxis")]
            public virtual ScalarValue<bool> ShowOnCategoryAxis { get; set; }
            /// <summary>
            /// CategoryMin, CategoryMax and CategorySize are decimals. Nothing here checks that min
            /// is below max or that size matches their difference.
            /// </summary>
            [JsonProperty("categoryMin")]
            public virtual ScalarValue<decimal> CategoryMin { get; set; }
            [JsonProperty("categoryMax")]
            public virtual ScalarValue<decimal> CategoryMax { get; set; }
            [JsonProperty("categorySize")]
            public virtual ScalarValue<decimal> CategorySize { get; set; }
            [JsonProperty("showOnValueAxis")]
            public virtual ScalarValue<bool> ShowOnValueAxis { get; set; }
            /// <summary>
            /// The value-axis triple uses the same decimal types, with no checks between its
            /// members.
            /// </summary>
            [JsonProperty("valueMin")]
            public virtual ScalarValue<decimal> ValueMin { get; set; }
            [JsonProperty("valueMax")]
            public virtual ScalarValue<decimal> ValueMax { get; set; }
            [JsonProperty("valueSize")]
            public virtual ScalarValue<decimal> ValueSize { get; set; }
            /// <summary>
            /// showLabels and showTooltip sit between the value and secondary triples and apply to
            /// the zoom group as a whole.
            /// </summary>
            [JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            [JsonProperty("showTooltip")]
            public virtual ScalarValue<bool> ShowTooltip { get; set; }
            /// <summary>
            /// The secondary-axis flag and its triple follow the same pattern as the two axes
            /// above.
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
}
