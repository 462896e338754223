/*
 * Describes the formatting objects of a clustered bar chart as a tree of classes mapped to JSON
 * with Newtonsoft.Json. The outer class has one ReportObject<T> property for each JSON key, such
 * as "categoryAxis", "legend" or "trend". Each T is a nested class whose properties map one-to-one
 * to the keys inside that object. Values are held in model wrappers (ScalarValue<T>, StringValue,
 * Fill, FontSize, FillRule, Image, Choice) rather than raw primitives, and each nested enum gives
 * its JSON spelling through EnumMember. Every member is an auto-property or an enum, so nothing
 * here runs logic; reading and writing the root type goes through the converter named in its
 * JsonConverter attribute.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models {
    /// <summary>
    /// Newtonsoft uses a converter named in a JsonConverter attribute on a class whenever that type
    /// is read or written. So JsonV1.ObjectsConverter, not the default contract handling, controls
    /// how this object is turned into JSON and back. How the JsonProperty names on the members are
    /// used along that path depends on that converter.
    /// </summary>
    [JsonConverter(typeof(JsonV1.ObjectsConverter))]
    public class ClusteredBarChartVisualObjects: VisualObjectsBase {
        [JsonProperty(PropertyName = @"general")]
        public virtual ReportObject<ClusteredBarChartGeneral> General { get; set; }
        [JsonProperty(PropertyName = @"legend")]
        public virtual ReportObject<ClusteredBarChartLegend> Legend { get; set; }
        [JsonProperty(PropertyName = @"subheader")]
        public virtual ReportObject<ClusteredBarChartSubheader> Subheader { get; set; }
        /// <summary>
        /// The layout type fixes the shape expected under "smallMultiplesLayout". Swapping the type
        /// argument changes what this one key holds and leaves the other keys alone.
        /// </summary>
        [JsonProperty(PropertyName = @"smallMultiplesLayout")]
        public virtual ReportObject<ClusteredBarChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }
        [JsonProperty(PropertyName = @"categoryAxis")]
        public virtual ReportObject<ClusteredBarChartCategoryAxis> CategoryAxis { get; set; }
        [JsonProperty(PropertyName = @"valueAxis")]
        public virtual ReportObject<ClusteredBarChartValueAxis> ValueAxis { get; set; }
        [JsonProperty(PropertyName = @"zoom")]
        public virtual ReportObject<ClusteredBarChartZoom> Zoom { get; set; }
        /// <summary>
        /// Point colouring is kept under its own key, separate from "labels", so data-point fills
        /// and data-label colours are independent objects.
        /// </summary>
        [JsonProperty(PropertyName = @"dataPoint")]
        public virtual ReportObject<ClusteredBarChartDataPoint> DataPoint { get; set; }
        [JsonProperty(PropertyName = @"labels")]
        public virtual ReportObject<ClusteredBarChartLabels> Labels { get; set; }
        [JsonProperty(PropertyName = @"plotArea")]
        public virtual ReportObject<ClusteredBarChartPlotArea> PlotArea { get; set; }
        /// <summary>
        /// The Y1 and X reference lines use different classes. The X variant types its value as a
        /// Choice and adds three shade* members. The Y1 variant takes only a decimal value.
        /// </summary>
        [JsonProperty(PropertyName = @"y1AxisReferenceLine")]
        public virtual ReportObject<ClusteredBarChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }
        [JsonProperty(PropertyName = @"xAxisReferenceLine")]
        public virtual ReportObject<ClusteredBarChartXAxisReferenceLine> XAxisReferenceLine { get; set; }
        [JsonProperty(PropertyName = @"trend")]
        public virtual ReportObject<ClusteredBarChartTrend> Trend { get; set; }
        [JsonProperty(PropertyName = @"error")]
        public virtual ReportObject<ClusteredBarChartError> Error { get; set; }
        /// <summary>
        /// The filters object wraps a class with a single flag, filteredToUniqueValue.
        /// </summary>
        [JsonProperty(PropertyName = @"filters")]
        public virtual ReportObject<ClusteredBarChartFilters> Filters { get; set; }
        /// <summary>
        /// The plain reference-line class has the same members, in the same order, as the Y1
        /// reference-line class, but its own nested enum types. Values therefore need a cast, not
        /// an assignment, to move between the two.
        /// </summary>
        [JsonProperty(PropertyName = @"referenceLine")]
        public virtual ReportObject<ClusteredBarChartReferenceLine> ReferenceLine { get; set; }
        /// <summary>
        /// Category-axis settings. Most members are shared with ClusteredBarChartValueAxis. This
        /// class adds axisType, concatenateLabels, preferredCategoryWidth, maxMarginFactor and
        /// innerPadding, and has no sharedAxis or scaleToFit. Its nested enums are distinct types
        /// from the value-axis ones, even where member names and numbers match.
        /// </summary>
        public class ClusteredBarChartCategoryAxis {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// Typed as a Choice over a decimal ScalarValue and a StringValue, so the declared type
            /// admits either a number or text as the bound, and readers must handle both. The
            /// Description attributes here and below are reflection metadata; Newtonsoft does not
            /// use them, and the JSON key comes only from JsonProperty.
            /// </summary>
            [System.ComponentModel.Description(@"Enter a starting value (optional)")]    
            [JsonProperty(PropertyName = @"start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            /// <summary>
            /// Same two-way Choice as start. Nothing in the type ties the two bounds together, so
            /// an end below the start is not rejected here.
            /// </summary>
            [System.ComponentModel.Description(@"Enter an ending value (optional)")]    
            [JsonProperty(PropertyName = @"end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            /// <summary>
            /// Uses CategoryAxisAxisType, whose JSON spellings are capitalised ("Scalar",
            /// "Categorical"). The style enums of this class use lower camel case, so a
            /// hand-written value must follow the casing of the enum it targets.
            /// </summary>
            [JsonProperty(PropertyName = @"axisType")]
            public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }
            /// <summary>
            /// A flag only. The title's text, colour and font come from the title* members further
            /// down.
            /// </summary>
            [System.ComponentModel.Description(@"Title for the Y-axis")]    
            [JsonProperty(PropertyName = @"showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            /// <summary>
            /// Uses the nested CategoryAxisAxisStyle enum, not the value axis's type, even though
            /// both have the same three members and numbers.
            /// </summary>
            [JsonProperty(PropertyName = @"axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }
            [JsonProperty(PropertyName = @"labelColor")]
            public virtual Fill LabelColor { get; set; }
            /// <summary>
            /// Font family is a free StringValue with no enum or list constraining it. Font size
            /// uses the separate FontSize type.
            /// </summary>
            [JsonProperty(PropertyName = @"fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            [JsonProperty(PropertyName = @"fontSize")]
            public virtual FontSize FontSize { get; set; }
            [JsonProperty(PropertyName = @"bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty(PropertyName = @"italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty(PropertyName = @"underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            [JsonProperty(PropertyName = @"invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            /// <summary>
            /// Uses the shared LabelDisplayUnits type, which the labels, value-axis and
            /// reference-line classes also use, unlike the enums nested in each class. A change to
            /// that type affects all of them at once.
            /// </summary>
            [System.ComponentModel.Description(@"Select the units (millions, billions, etc.)")]    
            [JsonProperty(PropertyName = @"labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            /// <summary>
            /// A whole-number ScalarValue&lt;long&gt;, so a fractional precision cannot be stored.
            /// The reference-line classes keep their dataLabelDecimalPoints as decimal instead.
            /// </summary>
            [System.ComponentModel.Description(@"Select the number of decimal places to display for the values")]    
            [JsonProperty(PropertyName = @"labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            [System.ComponentModel.Description(@"Always concatenate levels of the hierarchy instead of drawing the hierarchy")]    
            [JsonProperty(PropertyName = @"concatenateLabels")]
            public virtual ScalarValue<bool> ConcatenateLabels { get; set; }
            /// <summary>
            /// Decimal, so a fractional width can be stored. The maxMarginFactor and innerPadding
            /// members nearby are whole numbers.
            /// </summary>
            [JsonProperty(PropertyName = @"preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }
            /// <summary>
            /// Whole-number long. A value such as 25.5 cannot be held and would have to be rounded
            /// before it is assigned.
            /// </summary>
            [System.ComponentModel.Description(@"The maximum percent of the visual allowed for the axis")]    
            [JsonProperty(PropertyName = @"maxMarginFactor")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }
            /// <summary>
            /// The title* group repeats the label font members (colour, family, size, bold, italic,
            /// underline) under separate keys, so the axis title and the tick labels can be styled
            /// independently.
            /// </summary>
            [JsonProperty(PropertyName = @"titleColor")]
            public virtual Fill TitleColor { get; set; }
            [JsonProperty(PropertyName = @"titleFontFamily")]
            public virtual StringValue TitleFontFamily { get; set; }
            [JsonProperty(PropertyName = @"titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }
            [JsonProperty(PropertyName = @"titleBold")]
            public virtual ScalarValue<bool> TitleBold { get; set; }
            [JsonProperty(PropertyName = @"titleItalic")]
            public virtual ScalarValue<bool> TitleItalic { get; set; }
            [JsonProperty(PropertyName = @"titleUnderline")]
            public virtual ScalarValue<bool> TitleUnderline { get; set; }
            [JsonProperty(PropertyName = @"titleText")]
            public virtual StringValue TitleText { get; set; }
            /// <summary>
            /// The gridline* group: a visibility flag, a Fill colour, a whole-number thickness and
            /// a style enum nested in this class.
            /// </summary>
            [JsonProperty(PropertyName = @"gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }
            [JsonProperty(PropertyName = @"gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            [JsonProperty(PropertyName = @"gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }
            [JsonProperty(PropertyName = @"gridlineStyle")]
            public virtual ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }
            /// <summary>
            /// Whole-number long, like the other percentage-style value maxMarginFactor.
            /// </summary>
            [System.ComponentModel.Description(@"Inner padding as a percentage of the category width")]    
            [JsonProperty(PropertyName = @"innerPadding")]
            public virtual ScalarValue<long> InnerPadding { get; set; }
            /// <summary>
            /// Log scale and axis-side switching are plain flags. The value axis declares the same
            /// two keys as separate members.
            /// </summary>
            [JsonProperty(PropertyName = @"logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            [JsonProperty(PropertyName = @"switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }
            /// <summary>
            /// Every member has an explicit number, so reordering the list does not change any
            /// numeric value. The EnumMember text, not the C# name, is the spelling used when the
            /// enum is converted by name, for example by Newtonsoft's StringEnumConverter. Renaming
            /// a member leaves that spelling as it is; editing a Value changes it.
            /// default(CategoryAxisAxisStyle) is ShowTitleOnly, the member numbered 0.
            /// </summary>
            public enum CategoryAxisAxisStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }
            /// <summary>
            /// Same spellings and numbers as ValueAxisGridlineStyle, TrendStyle and the
            /// reference-line style enums, so a cast keeps the meaning. For example,
            /// (TrendStyle)CategoryAxisGridlineStyle.Dotted is TrendStyle.Dotted, value 2.
            /// default(CategoryAxisGridlineStyle) is Dashed, because Dashed is 0.
            /// </summary>
            public enum CategoryAxisGridlineStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
            /// <summary>
            /// Scalar is 0, so an unset value of this enum type reads as Scalar, not Categorical.
            /// </summary>
            public enum CategoryAxisAxisType {
                [System.Runtime.Serialization.EnumMember(Value = @"Scalar")]
                Scalar = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"Categorical")]
                Categorical = 1,
            }
        }
        /// <summary>
        /// Holds three colouring keys (defaultColor, fill and fillRule) and one flag. Each is its
        /// own key, so setting one leaves the others as they are.
        /// </summary>
        public class ClusteredBarChartDataPoint {
            [JsonProperty(PropertyName = @"defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            [JsonProperty(PropertyName = @"showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
            [JsonProperty(PropertyName = @"fill")]
            public virtual Fill Fill { get; set; }
            /// <summary>
            /// Typed as FillRule, a different type from the Fill members above, so a Fill cannot be
            /// assigned here.
            /// </summary>
            [JsonProperty(PropertyName = @"fillRule")]
            public virtual FillRule FillRule { get; set; }
        }
        /// <summary>
        /// Error-bar settings, grouped by key prefix. bar* covers the bar, marker* its end marker,
        /// label* its text and tooltip* the hover text, beside the enabled flag. Whole-number and
        /// decimal sizes are mixed, as noted on the members.
        /// </summary>
        public class ClusteredBarChartError {
            [JsonProperty(PropertyName = @"enabled")]
            public virtual ScalarValue<bool> Enabled { get; set; }
            [JsonProperty(PropertyName = @"barShow")]
            public virtual ScalarValue<bool> BarShow { get; set; }
            /// <summary>
            /// A flag declared next to barColor. Both can appear in the same object; this type does
            /// not decide which one applies.
            /// </summary>
            [JsonProperty(PropertyName = @"barMatchSeriesColor")]
            public virtual ScalarValue<bool> BarMatchSeriesColor { get; set; }
            [JsonProperty(PropertyName = @"barColor")]
            public virtual Fill BarColor { get; set; }
            /// <summary>
            /// Bar width and border size are whole-number longs, while markerSize below is decimal.
            /// A value copied from one to the other needs a conversion.
            /// </summary>
            [JsonProperty(PropertyName = @"barWidth")]
            public virtual ScalarValue<long> BarWidth { get; set; }
            [JsonProperty(PropertyName = @"barBorderColor")]
            public virtual Fill BarBorderColor { get; set; }
            [JsonProperty(PropertyName = @"barBorderSize")]
            public virtual ScalarValue<long> BarBorderSize { get; set; }
            /// <summary>
            /// Uses ErrorMarkerShape, whose "none" member is numbered last rather than 0.
            /// </summary>
            [JsonProperty(PropertyName = @"markerShape")]
            public virtual ScalarValue<ErrorMarkerShape> MarkerShape { get; set; }
            [JsonProperty(PropertyName = @"markerSize")]
            public virtual ScalarValue<decimal> MarkerSize { get; set; }
            [JsonProperty(PropertyName = @"labelShow")]
            public virtual ScalarValue<bool> LabelShow { get; set; }
            [JsonProperty(PropertyName = @"labelFontFamily")]
            public virtual StringValue LabelFontFamily { get; set; }
            [JsonProperty(PropertyName = @"labelFontSize")]
            public virtual FontSize LabelFontSize { get; set; }
            [JsonProperty(PropertyName = @"labelBold")]
            public virtual ScalarValue<bool> LabelBold { get; set; }
            [JsonProperty(PropertyName = @"labelItalic")]
            public virtual ScalarValue<bool> LabelItalic { get; set; }
            [JsonProperty(PropertyName = @"labelUnderline")]
            public virtual ScalarValue<bool> LabelUnderline { get; set; }
            [JsonProperty(PropertyName = @"labelColor")]
            public virtual Fill LabelColor { get; set; }
            /// <summary>
            /// Same pairing as barMatchSeriesColor and barColor, here for the label: a flag and a
            /// Fill that can both be present.
            /// </summary>
            [JsonProperty(PropertyName = @"labelMatchSeriesColor")]
            public virtual ScalarValue<bool> LabelMatchSeriesColor { get; set; }
            /// <summary>
            /// labelFormat and tooltipFormat use separate enum types with the same members,
            /// spellings and numbers. A cast between them maps by number, so ErrorLabelFormat.Range
            /// (3) becomes ErrorTooltipFormat.Range (3).
            /// </summary>
            [JsonProperty(PropertyName = @"labelFormat")]
            public virtual ScalarValue<ErrorLabelFormat> LabelFormat { get; set; }
            [JsonProperty(PropertyName = @"labelBackground")]
            public virtual ScalarValue<bool> LabelBackground { get; set; }
            [JsonProperty(PropertyName = @"labelBackgroundColor")]
            public virtual Fill LabelBackgroundColor { get; set; }
            /// <summary>
            /// Whole-number long, whereas the transparencies in the plot-area, trend and
            /// reference-line classes are decimal.
            /// </summary>
            [JsonProperty(PropertyName = @"labelBackgroundTransparency")]
            public virtual ScalarValue<long> LabelBackgroundTransparency { get; set; }
            [JsonProperty(PropertyName = @"tooltipShow")]
            public virtual ScalarValue<bool> TooltipShow { get; set; }
            [JsonProperty(PropertyName = @"tooltipFormat")]
            public virtual ScalarValue<ErrorTooltipFormat> TooltipFormat { get; set; }
            /// <summary>
            /// None is 8, not 0, so default(ErrorMarkerShape) is Circle. Code that wants no marker
            /// must set None explicitly rather than leave the enum at its default.
            /// </summary>
            public enum ErrorMarkerShape {
                [System.Runtime.Serialization.EnumMember(Value = @"circle")]
                Circle = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"square")]
                Square = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"diamond")]
                Diamond = 2,
                [System.Runtime.Serialization.EnumMember(Value = @"triangle")]
                Triangle = 3,
                /// <summary>
                /// The JSON spelling is the single lower-case letter "x", matching the member name
                /// apart from case.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"x")]
                X = 4,
                [System.Runtime.Serialization.EnumMember(Value = @"shortDash")]
                ShortDash = 5,
                [System.Runtime.Serialization.EnumMember(Value = @"longDash")]
                LongDash = 6,
                [System.Runtime.Serialization.EnumMember(Value = @"plus")]
                Plus = 7,
                [System.Runtime.Serialization.EnumMember(Value = @"none")]
                None = 8,
            }
            /// <summary>
            /// default(ErrorLabelFormat) is Absolute (0). The relative forms are 1 and 2, and Range
            /// is 3.
            /// </summary>
            public enum ErrorLabelFormat {
                [System.Runtime.Serialization.EnumMember(Value = @"absolute")]
                Absolute = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"relativeNumeric")]
                RelativeNumeric = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"relativePercentage")]
                RelativePercentage = 2,
                [System.Runtime.Serialization.EnumMember(Value = @"range")]
                Range = 3,
            }
            /// <summary>
            /// Declared separately from ErrorLabelFormat although its content is the same, so the
            /// two properties cannot share one enum value without a cast.
            /// </summary>
            public enum ErrorTooltipFormat {
                [System.Runtime.Serialization.EnumMember(Value = @"absolute")]
                Absolute = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"relativeNumeric")]
                RelativeNumeric = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"relativePercentage")]
                RelativePercentage = 2,
                [System.Runtime.Serialization.EnumMember(Value = @"range")]
                Range = 3,
            }
        }
        /// <summary>
        /// A single flag under the key filteredToUniqueValue, with no other filter settings in this
        /// class.
        /// </summary>
        public class ClusteredBarChartFilters {
            [JsonProperty(PropertyName = @"filteredToUniqueValue")]
            public virtual ScalarValue<bool> FilteredToUniqueValue { get; set; }
        }
        /// <summary>
        /// formatString is a free StringValue, and responsive and responsiveLegacy are two
        /// independent flag keys. This type does not require them to agree.
        /// </summary>
        public class ClusteredBarChartGeneral {
            [JsonProperty(PropertyName = @"formatString")]
            public virtual StringValue FormatString { get; set; }
            [System.ComponentModel.Description(@"The visual will adapt to size changes")]    
            [JsonProperty(PropertyName = @"responsive")]
            public virtual ScalarValue<bool> Responsive { get; set; }
            [JsonProperty(PropertyName = @"responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
        }
        /// <summary>
        /// Data-label settings. Colour, units, precision and font members mirror the axis classes.
        /// labelOrientation is a whole number rather than an enum, and dynamicLabelValue is a
        /// four-way Choice.
        /// </summary>
        public class ClusteredBarChartLabels {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// show, showByDefault, showSeries and showAll are four separate flag keys. This class
            /// does not combine them.
            /// </summary>
            [JsonProperty(PropertyName = @"showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }
            [JsonProperty(PropertyName = @"showSeries")]
            public virtual ScalarValue<bool> ShowSeries { get; set; }
            [System.ComponentModel.Description(@"Select color for data labels")]    
            [JsonProperty(PropertyName = @"color")]
            public virtual Fill Color { get; set; }
            [System.ComponentModel.Description(@"Select the units (millions, billions, etc.)")]    
            [JsonProperty(PropertyName = @"labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            [System.ComponentModel.Description(@"Select the number of decimal places to display for the values")]    
            [JsonProperty(PropertyName = @"labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            /// <summary>
            /// A plain ScalarValue&lt;long&gt;, not an enum, so any whole number is accepted and
            /// the type gives no named orientations.
            /// </summary>
            [JsonProperty(PropertyName = @"labelOrientation")]
            public virtual ScalarValue<long> LabelOrientation { get; set; }
            [JsonProperty(PropertyName = @"labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }
            [JsonProperty(PropertyName = @"enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            [JsonProperty(PropertyName = @"backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            /// <summary>
            /// Whole-number long, like the error-label background transparency and unlike the
            /// decimal plot-area transparency.
            /// </summary>
            [JsonProperty(PropertyName = @"backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
            [System.ComponentModel.Description(@"Allow the labels to overflow outside of the shape's boundaries")]    
            [JsonProperty(PropertyName = @"labelOverflow")]
            public virtual ScalarValue<bool> LabelOverflow { get; set; }
            [JsonProperty(PropertyName = @"showAll")]
            public virtual ScalarValue<bool> ShowAll { get; set; }
            [JsonProperty(PropertyName = @"fontSize")]
            public virtual FontSize FontSize { get; set; }
            [JsonProperty(PropertyName = @"bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty(PropertyName = @"italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty(PropertyName = @"underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            [JsonProperty(PropertyName = @"fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            /// <summary>
            /// Whole-number long with no enum, so the type puts no limit on density values.
            /// </summary>
            [JsonProperty(PropertyName = @"labelDensity")]
            public virtual ScalarValue<long> LabelDensity { get; set; }
            [JsonProperty(PropertyName = @"showDynamicLabels")]
            public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }
            /// <summary>
            /// A Choice over a bool, a long, a decimal and a string value, so the declared type
            /// admits a flag, a whole number, a fraction or text. Readers must handle all four
            /// alternatives, not just the numeric ones.
            /// </summary>
            [JsonProperty(PropertyName = @"dynamicLabelValue")]
            public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }
            /// <summary>
            /// Seven positions numbered 0 to 6 with capitalised spellings.
            /// default(LabelsLabelPosition) is Auto.
            /// </summary>
            public enum LabelsLabelPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"Auto")]
                Auto = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"InsideEnd")]
                InsideEnd = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"OutsideEnd")]
                OutsideEnd = 2,
                [System.Runtime.Serialization.EnumMember(Value = @"InsideCenter")]
                InsideCenter = 3,
                [System.Runtime.Serialization.EnumMember(Value = @"InsideBase")]
                InsideBase = 4,
                /// <summary>
                /// Above (5) and Under (6) are spelled with a capital letter here, unlike the
                /// lower-case "above" and "under" of the reference-line vertical-position enums.
                /// The two spellings are not interchangeable in name-based conversion.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"Above")]
                Above = 5,
                [System.Runtime.Serialization.EnumMember(Value = @"Under")]
                Under = 6,
            }
        }
        /// <summary>
        /// Legend settings: a visibility flag, a position enum nested here, an optional title with
        /// its own text, label font members like those of the axes, and a flag for the gradient
        /// legend.
        /// </summary>
        public class ClusteredBarChartLegend {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [System.ComponentModel.Description(@"Select the location for the legend")]    
            [JsonProperty(PropertyName = @"position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }
            [System.ComponentModel.Description(@"Display a title for legend symbols")]    
            [JsonProperty(PropertyName = @"showTitle")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }
            [System.ComponentModel.Description(@"Title text")]    
            [JsonProperty(PropertyName = @"titleText")]
            public virtual StringValue TitleText { get; set; }
            [JsonProperty(PropertyName = @"labelColor")]
            public virtual Fill LabelColor { get; set; }
            [JsonProperty(PropertyName = @"fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            [JsonProperty(PropertyName = @"fontSize")]
            public virtual FontSize FontSize { get; set; }
            [JsonProperty(PropertyName = @"bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty(PropertyName = @"italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty(PropertyName = @"underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            [JsonProperty(PropertyName = @"showGradientLegend")]
            public virtual ScalarValue<bool> ShowGradientLegend { get; set; }
            /// <summary>
            /// The numbers do not follow screen order. Top, TopCenter and TopRight are 0 to 2, then
            /// Left 3, Right 4, LeftCenter 5, RightCenter 6, and Bottom, BottomCenter and
            /// BottomRight are 7 to 9. A stored 4 therefore means Right. Because each member has an
            /// explicit number, a new member inserted in the list must be given an unused number.
            /// </summary>
            public enum LegendPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"Top")]
                Top = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"TopCenter")]
                TopCenter = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"TopRight")]
                TopRight = 2,
                [System.Runtime.Serialization.EnumMember(Value = @"Left")]
                Left = 3,
                [System.Runtime.Serialization.EnumMember(Value = @"Right")]
                Right = 4,
                [System.Runtime.Serialization.EnumMember(Value = @"LeftCenter")]
                LeftCenter = 5,
                [System.Runtime.Serialization.EnumMember(Value = @"RightCenter")]
                RightCenter = 6,
                [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
                Bottom = 7,
                [System.Runtime.Serialization.EnumMember(Value = @"BottomCenter")]
                BottomCenter = 8,
                [System.Runtime.Serialization.EnumMember(Value = @"BottomRight")]
                BottomRight = 9,
            }
        }
        /// <summary>
        /// Holds only a transparency and an Image. The transparency is decimal, like the
        /// small-multiples background transparency.
        /// </summary>
        public class ClusteredBarChartPlotArea {
            [System.ComponentModel.Description(@"Background color transparency")]    
            [JsonProperty(PropertyName = @"transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Typed with the Image model type, so a background picture is set as an object rather
            /// than as a plain string key.
            /// </summary>
            [JsonProperty(PropertyName = @"image")]
            public virtual Image Image { get; set; }
        }
        /// <summary>
        /// Settings for the general reference line. They match the Y1 reference-line class member
        /// for member, including a decimal value, a style, a front/back position and a data label
        /// with its own colour, text choice, decimals, placement and units.
        /// </summary>
        public class ClusteredBarChartReferenceLine {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [System.ComponentModel.Description(@"Set reference line name")]    
            [JsonProperty(PropertyName = @"displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A decimal ScalarValue only. Unlike the X-axis reference line, this class cannot hold
            /// a text value here.
            /// </summary>
            [System.ComponentModel.Description(@"Set reference line numeric value ")]    
            [JsonProperty(PropertyName = @"value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [System.ComponentModel.Description(@"Set reference line color")]    
            [JsonProperty(PropertyName = @"lineColor")]
            public virtual Fill LineColor { get; set; }
            /// <summary>
            /// Decimal transparency, so fractional values can be stored, unlike the whole-number
            /// transparencies in the labels and error classes.
            /// </summary>
            [System.ComponentModel.Description(@"Set transparency for reference line color")]    
            [JsonProperty(PropertyName = @"transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty(PropertyName = @"style")]
            public virtual ScalarValue<ReferenceLineStyle> Style { get; set; }
            [System.ComponentModel.Description(@"Arrange relative to chart data points")]    
            [JsonProperty(PropertyName = @"position")]
            public virtual ScalarValue<ReferenceLinePosition> Position { get; set; }
            [System.ComponentModel.Description(@"Display a data label for the reference line")]    
            [JsonProperty(PropertyName = @"dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [System.ComponentModel.Description(@"Text shown in the label")]    
            [JsonProperty(PropertyName = @"dataLabelText")]
            public virtual ScalarValue<ReferenceLineDataLabelText> DataLabelText { get; set; }
            [System.ComponentModel.Description(@"Set the reference line data label color")]    
            [JsonProperty(PropertyName = @"dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            /// <summary>
            /// Decimal-typed, unlike the whole-number labelPrecision of the axis and label classes.
            /// A fractional count can be represented here.
            /// </summary>
            [JsonProperty(PropertyName = @"dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [System.ComponentModel.Description(@"Set the horizontal position for the reference line data label")]    
            [JsonProperty(PropertyName = @"dataLabelHorizontalPosition")]
            public virtual ScalarValue<ReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [System.ComponentModel.Description(@"Set the vertical position for the reference line data label")]    
            [JsonProperty(PropertyName = @"dataLabelVerticalPosition")]
            public virtual ScalarValue<ReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            /// <summary>
            /// Uses the shared LabelDisplayUnits type, the same as the axis and label classes, so
            /// unit values can be copied across without a cast.
            /// </summary>
            [System.ComponentModel.Description(@"Select the units (millions, billions, etc.)")]    
            [JsonProperty(PropertyName = @"dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            /// <summary>
            /// dashed, solid and dotted are numbered 0, 1 and 2, as in every style enum in this
            /// file. default(ReferenceLineStyle) is Dashed.
            /// </summary>
            public enum ReferenceLineStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
            /// <summary>
            /// back is 0, so an unset position reads as Back.
            /// </summary>
            public enum ReferenceLinePosition {
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front = 1,
            }
            /// <summary>
            /// Capitalised spellings ("Value", "Name", "ValueAndName"), unlike the lower-case style
            /// and position enums of the same class. default(ReferenceLineDataLabelText) is Value.
            /// </summary>
            public enum ReferenceLineDataLabelText {
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }
            /// <summary>
            /// left is 0 and right is 1, so the default horizontal placement is Left.
            /// </summary>
            public enum ReferenceLineDataLabelHorizontalPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right = 1,
            }
            /// <summary>
            /// above is 0 and under is 1, so the default vertical placement is Above.
            /// </summary>
            public enum ReferenceLineDataLabelVerticalPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under = 1,
            }
        }
        /// <summary>
        /// Small-multiples grid settings. layoutType selects auto or custom. rowCount and
        /// columnCount are whole numbers. The gridLine* members style the separators, and the
        /// padding members are decimal.
        /// </summary>
        public class ClusteredBarChartSmallMultiplesLayout {
            [JsonProperty(PropertyName = @"layoutType")]
            public virtual ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }
            /// <summary>
            /// Whole-number counts. Nothing in the type rules out zero or negative values, so any
            /// check belongs to the code that uses them.
            /// </summary>
            [JsonProperty(PropertyName = @"rowCount")]
            public virtual ScalarValue<long> RowCount { get; set; }
            [JsonProperty(PropertyName = @"columnCount")]
            public virtual ScalarValue<long> ColumnCount { get; set; }
            [System.ComponentModel.Description(@"Background color for each small multiple")]    
            [JsonProperty(PropertyName = @"backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            [System.ComponentModel.Description(@"Background color transparency")]    
            [JsonProperty(PropertyName = @"backgroundTransparency")]
            public virtual ScalarValue<decimal> BackgroundTransparency { get; set; }
            /// <summary>
            /// Uses SmallMultiplesLayoutGridLineType, where "none" is numbered last, so the enum's
            /// default is All, not None.
            /// </summary>
            [System.ComponentModel.Description(@"Gridlines to delineate the small multiple visuals")]    
            [JsonProperty(PropertyName = @"gridLineType")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }
            [JsonProperty(PropertyName = @"gridLineColor")]
            public virtual Fill GridLineColor { get; set; }
            [JsonProperty(PropertyName = @"gridLineWidth")]
            public virtual ScalarValue<long> GridLineWidth { get; set; }
            [JsonProperty(PropertyName = @"gridLineStyle")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }
            /// <summary>
            /// gridPadding sits beside four separate inner and outer paddings for columns and rows,
            /// with advancedPaddingOptions as a flag among them. All five paddings are decimal and
            /// are separate keys.
            /// </summary>
            [JsonProperty(PropertyName = @"gridPadding")]
            public virtual ScalarValue<decimal> GridPadding { get; set; }
            [JsonProperty(PropertyName = @"advancedPaddingOptions")]
            public virtual ScalarValue<bool> AdvancedPaddingOptions { get; set; }
            [JsonProperty(PropertyName = @"columnPaddingInner")]
            public virtual ScalarValue<decimal> ColumnPaddingInner { get; set; }
            [JsonProperty(PropertyName = @"columnPaddingOuter")]
            public virtual ScalarValue<decimal> ColumnPaddingOuter { get; set; }
            [JsonProperty(PropertyName = @"rowPaddingInner")]
            public virtual ScalarValue<decimal> RowPaddingInner { get; set; }
            [JsonProperty(PropertyName = @"rowPaddingOuter")]
            public virtual ScalarValue<decimal> RowPaddingOuter { get; set; }
            /// <summary>
            /// Same three styles and numbers as the other style enums in this file, but a distinct
            /// type, so values move between them only by cast.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
            /// <summary>
            /// All is 0 and None is 4. An unset value of this enum type therefore means all
            /// gridlines, and hiding them needs None set explicitly.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineType {
                [System.Runtime.Serialization.EnumMember(Value = @"all")]
                All = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"inner")]
                Inner = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"innerHorizontal")]
                InnerHorizontal = 2,
                [System.Runtime.Serialization.EnumMember(Value = @"innerVertical")]
                InnerVertical = 3,
                [System.Runtime.Serialization.EnumMember(Value = @"none")]
                None = 4,
            }
            /// <summary>
            /// auto is 0, so default(SmallMultiplesLayoutLayoutType) is Auto.
            /// </summary>
            public enum SmallMultiplesLayoutLayoutType {
                [System.Runtime.Serialization.EnumMember(Value = @"auto")]
                Auto = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"custom")]
                Custom = 1,
            }
        }
        /// <summary>
        /// Subheader text settings: visibility, font members, a Fill colour, alignment through the
        /// shared Alignment type, a top/bottom position enum nested here, and a wrap flag.
        /// </summary>
        public class ClusteredBarChartSubheader {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty(PropertyName = @"fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            [JsonProperty(PropertyName = @"fontSize")]
            public virtual FontSize FontSize { get; set; }
            [JsonProperty(PropertyName = @"bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty(PropertyName = @"italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty(PropertyName = @"underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            [JsonProperty(PropertyName = @"fontColor")]
            public virtual Fill FontColor { get; set; }
            /// <summary>
            /// Typed with the shared Alignment enum rather than one nested in this class, unlike
            /// position below.
            /// </summary>
            [System.ComponentModel.Description(@"Alignment position for the title")]    
            [JsonProperty(PropertyName = @"alignment")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }
            [JsonProperty(PropertyName = @"position")]
            public virtual ScalarValue<SubheaderPosition> Position { get; set; }
            [JsonProperty(PropertyName = @"titleWrap")]
            public virtual ScalarValue<bool> TitleWrap { get; set; }
            /// <summary>
            /// top is 0, so an unset position reads as Top.
            /// </summary>
            public enum SubheaderPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"top")]
                Top = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"bottom")]
                Bottom = 1,
            }
        }
        /// <summary>
        /// Trend-line settings: a name, a Fill colour, a decimal transparency and a style enum
        /// nested here. Two flags control whether series are combined and whether highlight values
        /// are used.
        /// </summary>
        public class ClusteredBarChartTrend {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [System.ComponentModel.Description(@"Set trend line name")]    
            [JsonProperty(PropertyName = @"displayName")]
            public virtual StringValue DisplayName { get; set; }
            [System.ComponentModel.Description(@"Set trend line color")]    
            [JsonProperty(PropertyName = @"lineColor")]
            public virtual Fill LineColor { get; set; }
            [System.ComponentModel.Description(@"Set transparency for trend line color")]    
            [JsonProperty(PropertyName = @"transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [System.ComponentModel.Description(@"Set trend line style")]    
            [JsonProperty(PropertyName = @"style")]
            public virtual ScalarValue<TrendStyle> Style { get; set; }
            [System.ComponentModel.Description(@"Show one trend line per series or combine")]    
            [JsonProperty(PropertyName = @"combineSeries")]
            public virtual ScalarValue<bool> CombineSeries { get; set; }
            [System.ComponentModel.Description(@"Use highlight values to calculate trend line")]    
            [JsonProperty(PropertyName = @"useHighlightValues")]
            public virtual ScalarValue<bool> UseHighlightValues { get; set; }
            /// <summary>
            /// Same dashed/solid/dotted numbering as the other style enums. default(TrendStyle) is
            /// Dashed.
            /// </summary>
            public enum TrendStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        /// <summary>
        /// Value-axis settings. They mirror the category axis except that this class has sharedAxis
        /// and scaleToFit and has no axisType, concatenateLabels, preferredCategoryWidth,
        /// maxMarginFactor or innerPadding.
        /// </summary>
        public class ClusteredBarChartValueAxis {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// Same Choice over a decimal or a string value as the category axis's start and end,
            /// so readers must handle both alternatives.
            /// </summary>
            [System.ComponentModel.Description(@"Enter a starting value (optional)")]    
            [JsonProperty(PropertyName = @"start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            [System.ComponentModel.Description(@"Enter an ending value (optional)")]    
            [JsonProperty(PropertyName = @"end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            [JsonProperty(PropertyName = @"invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            /// <summary>
            /// sharedAxis and scaleToFit are flags that the category-axis class does not declare.
            /// </summary>
            [JsonProperty(PropertyName = @"sharedAxis")]
            public virtual ScalarValue<bool> SharedAxis { get; set; }
            [JsonProperty(PropertyName = @"scaleToFit")]
            public virtual ScalarValue<bool> ScaleToFit { get; set; }
            [System.ComponentModel.Description(@"Title for the Y-axis")]    
            [JsonProperty(PropertyName = @"showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            [JsonProperty(PropertyName = @"axisStyle")]
            public virtual ScalarValue<ValueAxisAxisStyle> AxisStyle { get; set; }
            [JsonProperty(PropertyName = @"labelColor")]
            public virtual Fill LabelColor { get; set; }
            [JsonProperty(PropertyName = @"fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            [JsonProperty(PropertyName = @"fontSize")]
            public virtual FontSize FontSize { get; set; }
            [JsonProperty(PropertyName = @"bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            [JsonProperty(PropertyName = @"italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            [JsonProperty(PropertyName = @"underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            [System.ComponentModel.Description(@"Select the units (millions, billions, etc.)")]    
            [JsonProperty(PropertyName = @"labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            [System.ComponentModel.Description(@"Select the number of decimal places to display for the values")]    
            [JsonProperty(PropertyName = @"labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            [JsonProperty(PropertyName = @"titleColor")]
            public virtual Fill TitleColor { get; set; }
            [JsonProperty(PropertyName = @"titleFontFamily")]
            public virtual StringValue TitleFontFamily { get; set; }
            [JsonProperty(PropertyName = @"titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }
            [JsonProperty(PropertyName = @"titleBold")]
            public virtual ScalarValue<bool> TitleBold { get; set; }
            [JsonProperty(PropertyName = @"titleItalic")]
            public virtual ScalarValue<bool> TitleItalic { get; set; }
            [JsonProperty(PropertyName = @"titleUnderline")]
            public virtual ScalarValue<bool> TitleUnderline { get; set; }
            [JsonProperty(PropertyName = @"titleText")]
            public virtual StringValue TitleText { get; set; }
            [JsonProperty(PropertyName = @"gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }
            [JsonProperty(PropertyName = @"gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            [JsonProperty(PropertyName = @"gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }
            [JsonProperty(PropertyName = @"gridlineStyle")]
            public virtual ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }
            [JsonProperty(PropertyName = @"logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            [JsonProperty(PropertyName = @"switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }
            /// <summary>
            /// A distinct type from CategoryAxisAxisStyle with the same members and numbers.
            /// (CategoryAxisAxisStyle)ValueAxisAxisStyle.ShowBoth gives ShowBoth, value 2.
            /// </summary>
            public enum ValueAxisAxisStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }
            /// <summary>
            /// dashed is 0, so default(ValueAxisGridlineStyle) is Dashed, as for the category axis.
            /// </summary>
            public enum ValueAxisGridlineStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        /// <summary>
        /// X-axis reference-line settings. Compared with the Y1 class, its value is a Choice, it
        /// adds shadeRegion, shadeColor and shadeTransparency, and it declares dataLabelColor
        /// before dataLabelText.
        /// </summary>
        public class ClusteredBarChartXAxisReferenceLine {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [System.ComponentModel.Description(@"Set reference line name")]    
            [JsonProperty(PropertyName = @"displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A Choice over a decimal ScalarValue and a StringValue, so a non-numeric value is
            /// carried as text. Readers must check which alternative the Choice holds.
            /// </summary>
            [System.ComponentModel.Description(@"Set reference line numeric or date time value according to x-axis type")]    
            [JsonProperty(PropertyName = @"value")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Value { get; set; }
            [JsonProperty(PropertyName = @"lineColor")]
            public virtual Fill LineColor { get; set; }
            [System.ComponentModel.Description(@"Set transparency for reference line color")]    
            [JsonProperty(PropertyName = @"transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty(PropertyName = @"style")]
            public virtual ScalarValue<XAxisReferenceLineStyle> Style { get; set; }
            [System.ComponentModel.Description(@"Arrange relative to chart data points")]    
            [JsonProperty(PropertyName = @"position")]
            public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }
            /// <summary>
            /// Uses XAxisReferenceLineShadeRegion, in which None is numbered last.
            /// </summary>
            [JsonProperty(PropertyName = @"shadeRegion")]
            public virtual ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }
            [JsonProperty(PropertyName = @"shadeColor")]
            public virtual Fill ShadeColor { get; set; }
            /// <summary>
            /// Decimal, like the line transparency above; the shade and the line each have their
            /// own transparency key.
            /// </summary>
            [JsonProperty(PropertyName = @"shadeTransparency")]
            public virtual ScalarValue<decimal> ShadeTransparency { get; set; }
            [System.ComponentModel.Description(@"Display a data label for the reference line")]    
            [JsonProperty(PropertyName = @"dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [System.ComponentModel.Description(@"Set the reference line data label color")]    
            [JsonProperty(PropertyName = @"dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            [System.ComponentModel.Description(@"Text shown in the label")]    
            [JsonProperty(PropertyName = @"dataLabelText")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }
            [JsonProperty(PropertyName = @"dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [System.ComponentModel.Description(@"Set the horizontal position for the reference line data label")]    
            [JsonProperty(PropertyName = @"dataLabelHorizontalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [System.ComponentModel.Description(@"Set the vertical position for the reference line data label")]    
            [JsonProperty(PropertyName = @"dataLabelVerticalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            [System.ComponentModel.Description(@"Select the units (millions, billions, etc.)")]    
            [JsonProperty(PropertyName = @"dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            public enum XAxisReferenceLineStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
            public enum XAxisReferenceLinePosition {
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front = 1,
            }
            /// <summary>
            /// before is 0, after is 1 and none is 2. default(XAxisReferenceLineShadeRegion) is
            /// therefore Before, and no shading must be set as None explicitly.
            /// </summary>
            public enum XAxisReferenceLineShadeRegion {
                [System.Runtime.Serialization.EnumMember(Value = @"before")]
                Before = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"after")]
                After = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"none")]
                None = 2,
            }
            /// <summary>
            /// Capitalised spellings, like the other data-label-text enums. Value is 0.
            /// </summary>
            public enum XAxisReferenceLineDataLabelText {
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }
            /// <summary>
            /// left is 0, right is 1. The default is Left.
            /// </summary>
            public enum XAxisReferenceLineDataLabelHorizontalPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right = 1,
            }
            /// <summary>
            /// above is 0, under is 1. The default is Above.
            /// </summary>
            public enum XAxisReferenceLineDataLabelVerticalPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under = 1,
            }
        }
        /// <summary>
        /// Y1 reference-line settings with a decimal value only and no shade members. Its members
        /// and order match the plain reference-line class, and its enums are nested copies.
        /// </summary>
        public class ClusteredBarChartY1AxisReferenceLine {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [System.ComponentModel.Description(@"Set reference line name")]    
            [JsonProperty(PropertyName = @"displayName")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A decimal ScalarValue, unlike the X-axis reference line's Choice, so only numbers
            /// can be stored here.
            /// </summary>
            [System.ComponentModel.Description(@"Set reference line numeric value ")]    
            [JsonProperty(PropertyName = @"value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [System.ComponentModel.Description(@"Set reference line color")]    
            [JsonProperty(PropertyName = @"lineColor")]
            public virtual Fill LineColor { get; set; }
            [System.ComponentModel.Description(@"Set transparency for reference line color")]    
            [JsonProperty(PropertyName = @"transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty(PropertyName = @"style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }
            [System.ComponentModel.Description(@"Arrange relative to chart data points")]    
            [JsonProperty(PropertyName = @"position")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }
            [System.ComponentModel.Description(@"Display a data label for the reference line")]    
            [JsonProperty(PropertyName = @"dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [System.ComponentModel.Description(@"Text shown in the label")]    
            [JsonProperty(PropertyName = @"dataLabelText")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }
            [System.ComponentModel.Description(@"Set the reference line data label color")]    
            [JsonProperty(PropertyName = @"dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            /// <summary>
            /// Decimal-typed, like the other reference lines, rather than the whole-number
            /// precision of the axis classes.
            /// </summary>
            [JsonProperty(PropertyName = @"dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [System.ComponentModel.Description(@"Set the horizontal position for the reference line data label")]    
            [JsonProperty(PropertyName = @"dataLabelHorizontalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [System.ComponentModel.Description(@"Set the vertical position for the reference line data label")]    
            [JsonProperty(PropertyName = @"dataLabelVerticalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            [System.ComponentModel.Description(@"Select the units (millions, billions, etc.)")]    
            [JsonProperty(PropertyName = @"dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            /// <summary>
            /// dashed 0, solid 1, dotted 2, matching every style enum here, so a cast to or from
            /// TrendStyle or ReferenceLineStyle keeps the meaning.
            /// </summary>
            public enum Y1AxisReferenceLineStyle {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
            /// <summary>
            /// back is 0, so an unset position reads as Back.
            /// </summary>
            public enum Y1AxisReferenceLinePosition {
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front = 1,
            }
            /// <summary>
            /// Value is 0, so default(Y1AxisReferenceLineDataLabelText) is Value.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelText {
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name = 1,
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }
            /// <summary>
            /// left is 0 and right is 1.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right = 1,
            }
            /// <summary>
            /// above is 0 and under is 1. The spellings are lower case, unlike Above and Under in
            /// LabelsLabelPosition.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelVerticalPosition {
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above = 0,
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under = 1,
            }
        }
        /// <summary>
        /// Zoom settings for each axis: a showOn* flag and decimal min, max and size values for the
        /// category axis and again for the value axis, plus an overall show flag and flags for
        /// labels and tooltip.
        /// </summary>
        public class ClusteredBarChartZoom {
            [JsonProperty(PropertyName = @"show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty(PropertyName = @"showOnCategoryAxis")]
            public virtual ScalarValue<bool> ShowOnCategoryAxis { get; set; }
            /// <summary>
            /// Decimal bounds. The type does not require categoryMin to be at most categoryMax, and
            /// the same holds for the value pair below.
            /// </summary>
            [JsonProperty(PropertyName = @"categoryMin")]
            public virtual ScalarValue<decimal> CategoryMin { get; set; }
            [JsonProperty(PropertyName = @"categoryMax")]
            public virtual ScalarValue<decimal> CategoryMax { get; set; }
            [JsonProperty(PropertyName = @"categorySize")]
            public virtual ScalarValue<decimal> CategorySize { get; set; }
            [JsonProperty(PropertyName = @"showOnValueAxis")]
            public virtual ScalarValue<bool> ShowOnValueAxis { get; set; }
            [JsonProperty(PropertyName = @"valueMin")]
            public virtual ScalarValue<decimal> ValueMin { get; set; }
            [JsonProperty(PropertyName = @"valueMax")]
            public virtual ScalarValue<decimal> ValueMax { get; set; }
            [JsonProperty(PropertyName = @"valueSize")]
            public virtual ScalarValue<decimal> ValueSize { get; set; }
            /// <summary>
            /// showLabels and showTooltip are separate flags, independent of the per-axis showOn*
            /// flags above.
            /// </summary>
            [JsonProperty(PropertyName = @"showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            [JsonProperty(PropertyName = @"showTooltip")]
            public virtual ScalarValue<bool> ShowTooltip { get; set; }
        }
    }
}
