/*
 * Models the formatting settings of a clustered column chart visual as a tree of typed properties,
 * each tied to a JSON key. The outer class has sixteen section properties, each a ReportObject
 * over a nested section class. Each section class holds plain auto-properties wrapped in
 * ScalarValue, StringValue, Fill, FontSize, Image, FillRule or Choice, and nested enums list the
 * allowed text for choice-style settings. No member has logic of its own, and none depends on
 * another, so properties may be set in any order or left null. The JSON names and EnumMember
 * strings are the wire contract and must stay stable.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{

    /// <summary>
    /// The formatting objects of a clustered column chart visual.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class ClusteredColumnChartVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// The class-level JsonConverter attribute makes Newtonsoft send this type through
        /// ObjectsConverter rather than its default contract handling. The JsonProperty strings
        /// below are therefore the keys the class declares, but that converter decides how they are
        /// read and written. Every property is virtual, so a derived type can override any of them.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<ClusteredColumnChartGeneral> General { get; set; }
        /// <summary>
        /// The JSON key is the lower-case attribute string, not the C# name. Renaming the property
        /// leaves the key unchanged, but editing the attribute string changes what is read and
        /// written.
        /// </summary>
        [JsonProperty("legend")]
        public virtual ReportObject<ClusteredColumnChartLegend> Legend { get; set; }
        /// <summary>
        /// The subheader section keeps its font, colour, alignment and position settings in
        /// ClusteredColumnChartSubheader.
        /// </summary>
        [JsonProperty("subheader")]
        public virtual ReportObject<ClusteredColumnChartSubheader> Subheader { get; set; }
        /// <summary>
        /// Grid layout for small multiples. It sits under the key "smallMultiplesLayout", whose
        /// camel-case spelling must match exactly.
        /// </summary>
        [JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<ClusteredColumnChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }
        /// <summary>
        /// Category and value axes use separate classes with many identical key names. The category
        /// axis adds axisType, concatenateLabels, preferredCategoryWidth, maxMarginFactor and
        /// innerPadding, which the value axis lacks.
        /// </summary>
        [JsonProperty("categoryAxis")]
        public virtual ReportObject<ClusteredColumnChartCategoryAxis> CategoryAxis { get; set; }
        /// <summary>
        /// The value axis adds sharedAxis and scaleToFit, which the category axis does not have;
        /// the rest of its keys repeat the category axis names.
        /// </summary>
        [JsonProperty("valueAxis")]
        public virtual ReportObject<ClusteredColumnChartValueAxis> ValueAxis { get; set; }
        /// <summary>
        /// Zoom holds paired min, max and size numbers for each axis plus show flags, in
        /// ClusteredColumnChartZoom.
        /// </summary>
        [JsonProperty("zoom")]
        public virtual ReportObject<ClusteredColumnChartZoom> Zoom { get; set; }
        /// <summary>
        /// Data point colouring, combining a plain Fill with a FillRule in one section.
        /// </summary>
        [JsonProperty("dataPoint")]
        public virtual ReportObject<ClusteredColumnChartDataPoint> DataPoint { get; set; }
        /// <summary>
        /// Data label settings. This is the largest text-format section after the axes and includes
        /// a four-way Choice for the dynamic label value.
        /// </summary>
        [JsonProperty("labels")]
        public virtual ReportObject<ClusteredColumnChartLabels> Labels { get; set; }
        /// <summary>
        /// The plot area holds only a decimal transparency and an Image.
        /// </summary>
        [JsonProperty("plotArea")]
        public virtual ReportObject<ClusteredColumnChartPlotArea> PlotArea { get; set; }
        /// <summary>
        /// Three reference-line sections exist: y1AxisReferenceLine, xAxisReferenceLine and
        /// referenceLine. The y1 and plain sections declare the same fourteen keys in the same
        /// order, while the x-axis one adds shading keys and a Choice-typed value.
        /// </summary>
        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<ClusteredColumnChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }
        /// <summary>
        /// The x-axis reference line takes its value as a Choice rather than a decimal, and has
        /// three extra shade settings.
        /// </summary>
        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<ClusteredColumnChartXAxisReferenceLine> XAxisReferenceLine { get; set; }
        /// <summary>
        /// Trend line settings, including whether series are combined into one line.
        /// </summary>
        [JsonProperty("trend")]
        public virtual ReportObject<ClusteredColumnChartTrend> Trend { get; set; }
        /// <summary>
        /// Error bar settings grouped by key prefix: bar, marker, label and tooltip, behind a
        /// single enabled flag.
        /// </summary>
        [JsonProperty("error")]
        public virtual ReportObject<ClusteredColumnChartError> Error { get; set; }
        /// <summary>
        /// The filters section carries only one boolean setting.
        /// </summary>
        [JsonProperty("filters")]
        public virtual ReportObject<ClusteredColumnChartFilters> Filters { get; set; }
        /// <summary>
        /// The plain reference line section uses key "referenceLine", separate from the y1 and x
        /// axis variants above. Its class repeats their data-label enums as its own types.
        /// </summary>
        [JsonProperty("referenceLine")]
        public virtual ReportObject<ClusteredColumnChartReferenceLine> ReferenceLine { get; set; }

        /// <summary>
        /// Category axis settings. The groups are identified by key prefix: unprefixed keys are
        /// tick label text, title-prefixed keys the axis title, and gridline-prefixed keys the
        /// gridlines.
        /// </summary>
        public class ClusteredColumnChartCategoryAxis
        {
            /// <summary>
            /// The "show" key appears in many sections. Each is a separate property on a separate
            /// class, so changing one does not affect the others.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// Typed as a Choice over ScalarValue&lt;decimal&gt; and StringValue, so the start
            /// bound may be held in either of those two forms. Callers must check which alternative
            /// is present before reading it.
            /// </summary>
            [JsonProperty("start")]
            [System.ComponentModel.Description("Enter a starting value (optional)")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            /// <summary>
            /// Mirrors Start with the same two-form Choice type. The class does not relate Start
            /// and End, so nothing here checks that start lies below end.
            /// </summary>
            [JsonProperty("end")]
            [System.ComponentModel.Description("Enter an ending value (optional)")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            /// <summary>
            /// The values come from the nested CategoryAxisAxisType enum, whose JSON strings are
            /// Pascal case, unlike most other enums in this file.
            /// </summary>
            [JsonProperty("axisType")]
            public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }
            /// <summary>
            /// A boolean toggle only. The title text itself is TitleText further down, and its
            /// styling is the title-prefixed group.
            /// </summary>
            [JsonProperty("showAxisTitle")]
            [System.ComponentModel.Description("Title for the X-axis")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            /// <summary>
            /// The allowed values are the three CategoryAxisAxisStyle members. That enum is a
            /// different type from ValueAxisAxisStyle even though the strings match.
            /// </summary>
            [JsonProperty("axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }
            /// <summary>
            /// The label colour is a Fill, not a ScalarValue. Colour settings throughout this file
            /// use Fill, so code that copies colours between sections can assign these directly.
            /// </summary>
            [JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }
            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            /// <summary>
            /// The size uses the dedicated FontSize type rather than ScalarValue&lt;decimal&gt;, as
            /// every font size setting in this file does.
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
            /// A flag stored independently of axisType. This class imposes no combination rules
            /// between the two.
            /// </summary>
            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            /// <summary>
            /// The property and its type argument share the name LabelDisplayUnits. The enum type
            /// comes from an imported namespace, not from this file.
            /// </summary>
            [JsonProperty("labelDisplayUnits")]
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            /// <summary>
            /// Stored as ScalarValue&lt;long&gt;, so precision is a whole number. Reference-line
            /// decimal points further down use decimal instead.
            /// </summary>
            [JsonProperty("labelPrecision")]
            [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            /// <summary>
            /// Only meaningful for hierarchical categories, but the class stores it regardless of
            /// the axis content.
            /// </summary>
            [JsonProperty("concatenateLabels")]
            [System.ComponentModel.Description("Always concatenate levels of the hierarchy instead of drawing the hierarchy")]
            public virtual ScalarValue<bool> ConcatenateLabels { get; set; }
            /// <summary>
            /// A decimal width, not long. Setting it does not change innerPadding, which is held
            /// separately.
            /// </summary>
            [JsonProperty("preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }
            /// <summary>
            /// Stored as a long percentage of the visual; the class sets no range, so values
            /// outside 0 to 100 are not rejected here.
            /// </summary>
            [JsonProperty("maxMarginFactor")]
            [System.ComponentModel.Description("The maximum percent of the visual allowed for the axis")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }
            /// <summary>
            /// The title-prefixed keys from here to titleText style the axis title and parallel the
            /// unprefixed label keys above, one for one except for colour naming.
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
            /// The title string itself; ShowAxisTitle and AxisStyle govern whether and how it
            /// appears, but nothing here links them.
            /// </summary>
            [JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }
            /// <summary>
            /// The gridline-prefixed group is show, colour, thickness and style. It is repeated
            /// with the same keys on the value axis.
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }
            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            /// <summary>
            /// Thickness is a long. A fractional thickness has no slot in this type.
            /// </summary>
            [JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }
            /// <summary>
            /// Uses CategoryAxisGridlineStyle. Dashed, solid and dotted also appear as separate
            /// enums in five other places, and the types do not convert into one another without a
            /// cast.
            /// </summary>
            [JsonProperty("gridlineStyle")]
            public virtual ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }
            /// <summary>
            /// A long percentage of category width; as with maxMarginFactor, no bounds are enforced
            /// in this class.
            /// </summary>
            [JsonProperty("innerPadding")]
            [System.ComponentModel.Description("Inner padding as a percentage of the category width")]
            public virtual ScalarValue<long> InnerPadding { get; set; }
            /// <summary>
            /// A plain flag; nothing here checks that a log scale suits the axis type or values.
            /// </summary>
            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

            /// <summary>
            /// The three members take implicit values 0, 1 and 2 in declaration order. Reordering
            /// would change any numeric form but not the EnumMember text.
            /// </summary>
            public enum CategoryAxisAxisStyle
            {
                /// <summary>
                /// The EnumMember Value is the JSON text where the serializer honours EnumMember.
                /// Here it is camel case, so "showTitleOnly" maps to ShowTitleOnly.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly,
                [System.Runtime.Serialization.EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly,
                [System.Runtime.Serialization.EnumMember(Value = @"showBoth")]
                ShowBoth,
            }

            /// <summary>
            /// Unlike the neighbouring enums, its strings are Pascal case: "Scalar" and
            /// "Categorical". A camel-case "scalar" would not match this Value text exactly.
            /// </summary>
            public enum CategoryAxisAxisType
            {
                /// <summary>
                /// Scalar is declared first, so default(CategoryAxisAxisType) is Scalar.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"Scalar")]
                Scalar,
                [System.Runtime.Serialization.EnumMember(Value = @"Categorical")]
                Categorical,
            }

            /// <summary>
            /// Dashed is first and therefore the zero value, so an enum left at default reads as
            /// Dashed, not Solid.
            /// </summary>
            public enum CategoryAxisGridlineStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        /// <summary>
        /// Data point colours: a default Fill, a per-point Fill, and a FillRule, plus a flag for
        /// showing all points.
        /// </summary>
        public class ClusteredColumnChartDataPoint
        {
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            /// <summary>
            /// A boolean independent of the Fill values around it; the class does not make it
            /// depend on them.
            /// </summary>
            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
            /// <summary>
            /// FillRule is its own type rather than a Fill. Both may be set at once, and this class
            /// does not choose between them.
            /// </summary>
            [JsonProperty("fillRule")]
            public virtual FillRule FillRule { get; set; }
        }

        /// <summary>
        /// Error bar settings. The bar, label and tooltip groups each have their own colour and
        /// format keys, and each sits behind the single enabled flag.
        /// </summary>
        public class ClusteredColumnChartError
        {
            [JsonProperty("enabled")]
            public virtual ScalarValue<bool> Enabled { get; set; }
            /// <summary>
            /// Bar visibility is separate from Enabled. Both are plain flags with no dependency
            /// expressed here.
            /// </summary>
            [JsonProperty("barShow")]
            public virtual ScalarValue<bool> BarShow { get; set; }
            /// <summary>
            /// When this is set, BarColor may exist alongside it; the class keeps both and does not
            /// resolve which applies.
            /// </summary>
            [JsonProperty("barMatchSeriesColor")]
            public virtual ScalarValue<bool> BarMatchSeriesColor { get; set; }
            [JsonProperty("barColor")]
            public virtual Fill BarColor { get; set; }
            /// <summary>
            /// Bar width and border size are long, whereas MarkerSize below is decimal.
            /// </summary>
            [JsonProperty("barWidth")]
            public virtual ScalarValue<long> BarWidth { get; set; }
            [JsonProperty("barBorderColor")]
            public virtual Fill BarBorderColor { get; set; }
            [JsonProperty("barBorderSize")]
            public virtual ScalarValue<long> BarBorderSize { get; set; }
            /// <summary>
            /// Uses ErrorMarkerShape, whose default member is Circle, not None.
            /// </summary>
            [JsonProperty("markerShape")]
            public virtual ScalarValue<ErrorMarkerShape> MarkerShape { get; set; }
            [JsonProperty("markerSize")]
            public virtual ScalarValue<decimal> MarkerSize { get; set; }
            /// <summary>
            /// The label-prefixed keys through labelBackgroundTransparency all style the error
            /// label, separately from the main Labels section.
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
            /// <summary>
            /// Paired with LabelColor in the same way BarMatchSeriesColor pairs with BarColor.
            /// </summary>
            [JsonProperty("labelMatchSeriesColor")]
            public virtual ScalarValue<bool> LabelMatchSeriesColor { get; set; }
            /// <summary>
            /// LabelFormat and TooltipFormat use two distinct enums with the same four strings, so
            /// a value from one must be converted by name or cast to assign to the other.
            /// </summary>
            [JsonProperty("labelFormat")]
            public virtual ScalarValue<ErrorLabelFormat> LabelFormat { get; set; }
            [JsonProperty("labelBackground")]
            public virtual ScalarValue<bool> LabelBackground { get; set; }
            [JsonProperty("labelBackgroundColor")]
            public virtual Fill LabelBackgroundColor { get; set; }
            /// <summary>
            /// A long here, while the small multiples background transparency is decimal.
            /// </summary>
            [JsonProperty("labelBackgroundTransparency")]
            public virtual ScalarValue<long> LabelBackgroundTransparency { get; set; }
            [JsonProperty("tooltipShow")]
            public virtual ScalarValue<bool> TooltipShow { get; set; }
            /// <summary>
            /// Tooltip format mirrors LabelFormat's strings through its own ErrorTooltipFormat
            /// type.
            /// </summary>
            [JsonProperty("tooltipFormat")]
            public virtual ScalarValue<ErrorTooltipFormat> TooltipFormat { get; set; }

            /// <summary>
            /// Four camel-case strings; "relativeNumeric" and "relativePercentage" must match
            /// exactly, including case.
            /// </summary>
            public enum ErrorLabelFormat
            {
                [System.Runtime.Serialization.EnumMember(Value = @"absolute")]
                Absolute,
                [System.Runtime.Serialization.EnumMember(Value = @"relativeNumeric")]
                RelativeNumeric,
                [System.Runtime.Serialization.EnumMember(Value = @"relativePercentage")]
                RelativePercentage,
                /// <summary>
                /// Range is the last member, value 3.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"range")]
                Range,
            }

            /// <summary>
            /// Nine members. The zero value is Circle, so default(ErrorMarkerShape) is Circle even
            /// though a None member exists.
            /// </summary>
            public enum ErrorMarkerShape
            {
                [System.Runtime.Serialization.EnumMember(Value = @"circle")]
                Circle,
                [System.Runtime.Serialization.EnumMember(Value = @"square")]
                Square,
                [System.Runtime.Serialization.EnumMember(Value = @"diamond")]
                Diamond,
                [System.Runtime.Serialization.EnumMember(Value = @"triangle")]
                Triangle,
                /// <summary>
                /// The JSON text is the single lower-case letter "x".
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"x")]
                X,
                [System.Runtime.Serialization.EnumMember(Value = @"shortDash")]
                ShortDash,
                [System.Runtime.Serialization.EnumMember(Value = @"longDash")]
                LongDash,
                [System.Runtime.Serialization.EnumMember(Value = @"plus")]
                Plus,
                /// <summary>
                /// None is last, with value 8, not the default.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"none")]
                None,
            }

            /// <summary>
            /// The same strings as ErrorLabelFormat in the same order, so both enums share numeric
            /// values. They remain separate types all the same.
            /// </summary>
            public enum ErrorTooltipFormat
            {
                [System.Runtime.Serialization.EnumMember(Value = @"absolute")]
                Absolute,
                [System.Runtime.Serialization.EnumMember(Value = @"relativeNumeric")]
                RelativeNumeric,
                [System.Runtime.Serialization.EnumMember(Value = @"relativePercentage")]
                RelativePercentage,
                [System.Runtime.Serialization.EnumMember(Value = @"range")]
                Range,
            }
        }

        /// <summary>
        /// The section's only setting is a single flag.
        /// </summary>
        public class ClusteredColumnChartFilters
        {
            [JsonProperty("filteredToUniqueValue")]
            public virtual ScalarValue<bool> FilteredToUniqueValue { get; set; }
        }

        /// <summary>
        /// General settings: a format string and two separate responsiveness flags.
        /// </summary>
        public class ClusteredColumnChartGeneral
        {
            /// <summary>
            /// The format string is a StringValue; nothing here parses or validates it.
            /// </summary>
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
            [JsonProperty("responsive")]
            [System.ComponentModel.Description("The visual will adapt to size changes")]
            public virtual ScalarValue<bool> Responsive { get; set; }
            /// <summary>
            /// A flag kept beside Responsive with no link between the two in this class.
            /// </summary>
            [JsonProperty("responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
        }

        /// <summary>
        /// Data label settings. Text style, background and dynamic label keys all share this one
        /// section.
        /// </summary>
        public class ClusteredColumnChartLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// ShowByDefault, ShowSeries and ShowAll are stored independently of Show; precedence
            /// among them is not set here.
            /// </summary>
            [JsonProperty("showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }
            [JsonProperty("showSeries")]
            public virtual ScalarValue<bool> ShowSeries { get; set; }
            [JsonProperty("color")]
            [System.ComponentModel.Description("Select color for data labels")]
            public virtual Fill Color { get; set; }
            [JsonProperty("labelDisplayUnits")]
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            [JsonProperty("labelPrecision")]
            [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            /// <summary>
            /// Orientation is a long, not an enum, so any whole number is accepted by the type.
            /// </summary>
            [JsonProperty("labelOrientation")]
            public virtual ScalarValue<long> LabelOrientation { get; set; }
            /// <summary>
            /// Uses LabelsLabelPosition, a seven-member enum whose default is Auto.
            /// </summary>
            [JsonProperty("labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }
            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            /// <summary>
            /// Background transparency is a long here, like the error label's background
            /// transparency.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
            [JsonProperty("labelOverflow")]
            [System.ComponentModel.Description("Allow the labels to overflow outside of the shape's boundaries")]
            public virtual ScalarValue<bool> LabelOverflow { get; set; }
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
            /// Density is a long with no range kept by the class.
            /// </summary>
            [JsonProperty("labelDensity")]
            public virtual ScalarValue<long> LabelDensity { get; set; }
            [JsonProperty("showDynamicLabels")]
            public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }
            /// <summary>
            /// A Choice over four alternatives: bool, long and decimal scalars, and a string. A
            /// reader must test which of the four is present.
            /// </summary>
            [JsonProperty("dynamicLabelValue")]
            public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }

            /// <summary>
            /// Pascal-case strings such as "InsideEnd". The members run from Auto at 0 to Under at
            /// 6.
            /// </summary>
            public enum LabelsLabelPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"Auto")]
                Auto,
                [System.Runtime.Serialization.EnumMember(Value = @"InsideEnd")]
                InsideEnd,
                [System.Runtime.Serialization.EnumMember(Value = @"OutsideEnd")]
                OutsideEnd,
                [System.Runtime.Serialization.EnumMember(Value = @"InsideCenter")]
                InsideCenter,
                [System.Runtime.Serialization.EnumMember(Value = @"InsideBase")]
                InsideBase,
                /// <summary>
                /// Above and Under follow the column-specific positions; their strings are Pascal
                /// case, unlike the lower-case "above" and "under" in the reference-line enums.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"Above")]
                Above,
                [System.Runtime.Serialization.EnumMember(Value = @"Under")]
                Under,
            }
        }

        /// <summary>
        /// Legend settings: visibility, position, an optional title, text styling and a gradient
        /// legend flag.
        /// </summary>
        public class ClusteredColumnChartLegend
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// Position uses LegendPosition, with ten Pascal-case members.
            /// </summary>
            [JsonProperty("position")]
            [System.ComponentModel.Description("Select the location for the legend")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }
            [JsonProperty("showTitle")]
            [System.ComponentModel.Description("Display a title for legend symbols")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }
            /// <summary>
            /// Title text is kept even when ShowTitle is false; the class does not clear it.
            /// </summary>
            [JsonProperty("titleText")]
            [System.ComponentModel.Description("Title text")]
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
            /// A flag kept separate from Show.
            /// </summary>
            [JsonProperty("showGradientLegend")]
            public virtual ScalarValue<bool> ShowGradientLegend { get; set; }

            /// <summary>
            /// Ten members; Top is first and so the default, and BottomRight is last at value 9.
            /// </summary>
            public enum LegendPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"Top")]
                Top,
                /// <summary>
                /// Centre variants are spelled "TopCenter", "LeftCenter" and so on. The JSON text
                /// must use that exact spelling.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = @"TopCenter")]
                TopCenter,
                [System.Runtime.Serialization.EnumMember(Value = @"TopRight")]
                TopRight,
                [System.Runtime.Serialization.EnumMember(Value = @"Left")]
                Left,
                [System.Runtime.Serialization.EnumMember(Value = @"Right")]
                Right,
                [System.Runtime.Serialization.EnumMember(Value = @"LeftCenter")]
                LeftCenter,
                [System.Runtime.Serialization.EnumMember(Value = @"RightCenter")]
                RightCenter,
                [System.Runtime.Serialization.EnumMember(Value = @"Bottom")]
                Bottom,
                [System.Runtime.Serialization.EnumMember(Value = @"BottomCenter")]
                BottomCenter,
                [System.Runtime.Serialization.EnumMember(Value = @"BottomRight")]
                BottomRight,
            }
        }

        /// <summary>
        /// The plot area has two settings: a decimal transparency and an Image value.
        /// </summary>
        public class ClusteredColumnChartPlotArea
        {
            [JsonProperty("transparency")]
            [System.ComponentModel.Description("Background color transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// The property and its type are both named Image.
            /// </summary>
            [JsonProperty("image")]
            public virtual Image Image { get; set; }
        }

        /// <summary>
        /// The plain reference line. Its value is a decimal only, unlike the x-axis line's Choice.
        /// </summary>
        public class ClusteredColumnChartReferenceLine
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("displayName")]
            [System.ComponentModel.Description("Set reference line name")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// ScalarValue&lt;decimal&gt;, so a date or text value cannot be held here, unlike the
            /// x-axis reference line.
            /// </summary>
            [JsonProperty("value")]
            [System.ComponentModel.Description("Set reference line numeric value ")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [JsonProperty("lineColor")]
            [System.ComponentModel.Description("Set reference line color")]
            public virtual Fill LineColor { get; set; }
            /// <summary>
            /// Transparency is decimal on all three reference-line classes.
            /// </summary>
            [JsonProperty("transparency")]
            [System.ComponentModel.Description("Set transparency for reference line color")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Uses ReferenceLineStyle, a separate copy of the dashed, solid and dotted set.
            /// </summary>
            [JsonProperty("style")]
            public virtual ScalarValue<ReferenceLineStyle> Style { get; set; }
            [JsonProperty("position")]
            [System.ComponentModel.Description("Arrange relative to chart data points")]
            public virtual ScalarValue<ReferenceLinePosition> Position { get; set; }
            [JsonProperty("dataLabelShow")]
            [System.ComponentModel.Description("Display a data label for the reference line")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            /// <summary>
            /// Text choice uses ReferenceLineDataLabelText, with Pascal-case strings.
            /// </summary>
            [JsonProperty("dataLabelText")]
            [System.ComponentModel.Description("Text shown in the label")]
            public virtual ScalarValue<ReferenceLineDataLabelText> DataLabelText { get; set; }
            [JsonProperty("dataLabelColor")]
            [System.ComponentModel.Description("Set the reference line data label color")]
            public virtual Fill DataLabelColor { get; set; }
            /// <summary>
            /// Decimal points are stored as decimal here, whereas labelPrecision elsewhere is long.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [JsonProperty("dataLabelHorizontalPosition")]
            [System.ComponentModel.Description("Set the horizontal position for the reference line data label")]
            public virtual ScalarValue<ReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [JsonProperty("dataLabelVerticalPosition")]
            [System.ComponentModel.Description("Set the vertical position for the reference line data label")]
            public virtual ScalarValue<ReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            /// <summary>
            /// The same LabelDisplayUnits type as the axes and labels, stored under the key
            /// "dataLabelDisplayUnits".
            /// </summary>
            [JsonProperty("dataLabelDisplayUnits")]
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            /// <summary>
            /// Two members, with lower-case strings "left" and "right".
            /// </summary>
            public enum ReferenceLineDataLabelHorizontalPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left,
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right,
            }

            /// <summary>
            /// Pascal-case strings, so "ValueAndName" must keep its capitals. This differs from the
            /// lower-case position enums next to it.
            /// </summary>
            public enum ReferenceLineDataLabelText
            {
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value,
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name,
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName,
            }

            /// <summary>
            /// Lower-case strings "above" and "under", with Above as the default.
            /// </summary>
            public enum ReferenceLineDataLabelVerticalPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above,
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under,
            }

            /// <summary>
            /// Back is the zero value, so a default enum reads as back.
            /// </summary>
            public enum ReferenceLinePosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back,
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front,
            }

            /// <summary>
            /// Another dashed, solid and dotted enum; Dashed is the default.
            /// </summary>
            public enum ReferenceLineStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        /// <summary>
        /// Small multiples grid settings: the layout type, row and column counts, background,
        /// gridlines and padding.
        /// </summary>
        public class ClusteredColumnChartSmallMultiplesLayout
        {
            /// <summary>
            /// LayoutType defaults to Auto as an enum. RowCount and ColumnCount are stored whatever
            /// the layout type is.
            /// </summary>
            [JsonProperty("layoutType")]
            public virtual ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }
            /// <summary>
            /// Counts are long. The class does not require them to be positive.
            /// </summary>
            [JsonProperty("rowCount")]
            public virtual ScalarValue<long> RowCount { get; set; }
            [JsonProperty("columnCount")]
            public virtual ScalarValue<long> ColumnCount { get; set; }
            [JsonProperty("backgroundColor")]
            [System.ComponentModel.Description("Background color for each small multiple")]
            public virtual Fill BackgroundColor { get; set; }
            /// <summary>
            /// Decimal transparency, unlike the long transparency in the labels section.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            [System.ComponentModel.Description("Background color transparency")]
            public virtual ScalarValue<decimal> BackgroundTransparency { get; set; }
            /// <summary>
            /// GridLineType's zero value is All, not None, so a default enum reads as all
            /// gridlines.
            /// </summary>
            [JsonProperty("gridLineType")]
            [System.ComponentModel.Description("Gridlines to delineate the small multiple visuals")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }
            [JsonProperty("gridLineColor")]
            public virtual Fill GridLineColor { get; set; }
            /// <summary>
            /// Width is a long.
            /// </summary>
            [JsonProperty("gridLineWidth")]
            public virtual ScalarValue<long> GridLineWidth { get; set; }
            [JsonProperty("gridLineStyle")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }
            /// <summary>
            /// GridPadding is a single decimal. The four inner and outer padding values below sit
            /// beside the AdvancedPaddingOptions flag, and the class keeps all of them.
            /// </summary>
            [JsonProperty("gridPadding")]
            public virtual ScalarValue<decimal> GridPadding { get; set; }
            [JsonProperty("advancedPaddingOptions")]
            public virtual ScalarValue<bool> AdvancedPaddingOptions { get; set; }
            /// <summary>
            /// Column and row padding each split into inner and outer decimal values.
            /// </summary>
            [JsonProperty("columnPaddingInner")]
            public virtual ScalarValue<decimal> ColumnPaddingInner { get; set; }
            [JsonProperty("columnPaddingOuter")]
            public virtual ScalarValue<decimal> ColumnPaddingOuter { get; set; }
            [JsonProperty("rowPaddingInner")]
            public virtual ScalarValue<decimal> RowPaddingInner { get; set; }
            [JsonProperty("rowPaddingOuter")]
            public virtual ScalarValue<decimal> RowPaddingOuter { get; set; }

            /// <summary>
            /// Dashed is the default member.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }

            /// <summary>
            /// Five members from All at 0 to None at 4. "innerHorizontal" and "innerVertical" must
            /// keep their camel case.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineType
            {
                [System.Runtime.Serialization.EnumMember(Value = @"all")]
                All,
                [System.Runtime.Serialization.EnumMember(Value = @"inner")]
                Inner,
                [System.Runtime.Serialization.EnumMember(Value = @"innerHorizontal")]
                InnerHorizontal,
                [System.Runtime.Serialization.EnumMember(Value = @"innerVertical")]
                InnerVertical,
                [System.Runtime.Serialization.EnumMember(Value = @"none")]
                None,
            }

            /// <summary>
            /// Two members, lower-case "auto" and "custom".
            /// </summary>
            public enum SmallMultiplesLayoutLayoutType
            {
                [System.Runtime.Serialization.EnumMember(Value = @"auto")]
                Auto,
                [System.Runtime.Serialization.EnumMember(Value = @"custom")]
                Custom,
            }
        }

        /// <summary>
        /// Subheader text settings: visibility, font, colour, alignment, position and wrapping.
        /// </summary>
        public class ClusteredColumnChartSubheader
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
            /// The property and its type are both named Alignment, and the type comes from an
            /// imported namespace.
            /// </summary>
            [JsonProperty("alignment")]
            [System.ComponentModel.Description("Alignment position for the title")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }
            /// <summary>
            /// Position uses SubheaderPosition, whose default is Top.
            /// </summary>
            [JsonProperty("position")]
            public virtual ScalarValue<SubheaderPosition> Position { get; set; }
            [JsonProperty("titleWrap")]
            public virtual ScalarValue<bool> TitleWrap { get; set; }

            /// <summary>
            /// Lower-case "top" and "bottom".
            /// </summary>
            public enum SubheaderPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"top")]
                Top,
                [System.Runtime.Serialization.EnumMember(Value = @"bottom")]
                Bottom,
            }
        }

        /// <summary>
        /// Trend line settings: appearance, plus two flags that govern how the line is calculated.
        /// </summary>
        public class ClusteredColumnChartTrend
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("displayName")]
            [System.ComponentModel.Description("Set trend line name")]
            public virtual StringValue DisplayName { get; set; }
            [JsonProperty("lineColor")]
            [System.ComponentModel.Description("Set trend line color")]
            public virtual Fill LineColor { get; set; }
            [JsonProperty("transparency")]
            [System.ComponentModel.Description("Set transparency for trend line color")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            /// <summary>
            /// Uses TrendStyle, a separate dashed, solid and dotted enum.
            /// </summary>
            [JsonProperty("style")]
            [System.ComponentModel.Description("Set trend line style")]
            public virtual ScalarValue<TrendStyle> Style { get; set; }
            /// <summary>
            /// A single flag chooses between one line per series and one combined line.
            /// </summary>
            [JsonProperty("combineSeries")]
            [System.ComponentModel.Description("Show one trend line per series or combine")]
            public virtual ScalarValue<bool> CombineSeries { get; set; }
            [JsonProperty("useHighlightValues")]
            [System.ComponentModel.Description("Use highlight values to calculate trend line")]
            public virtual ScalarValue<bool> UseHighlightValues { get; set; }

            /// <summary>
            /// Dashed is again the zero value.
            /// </summary>
            public enum TrendStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        /// <summary>
        /// Value axis settings. The keys repeat the category axis names, without the five
        /// category-only keys and with sharedAxis and scaleToFit added.
        /// </summary>
        public class ClusteredColumnChartValueAxis
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            /// <summary>
            /// The same two-form Choice as the category axis start. Start and End are not checked
            /// against each other.
            /// </summary>
            [JsonProperty("start")]
            [System.ComponentModel.Description("Enter a starting value (optional)")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            [JsonProperty("end")]
            [System.ComponentModel.Description("Enter an ending value (optional)")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            /// <summary>
            /// A plain flag, stored alongside scaleToFit.
            /// </summary>
            [JsonProperty("sharedAxis")]
            public virtual ScalarValue<bool> SharedAxis { get; set; }
            [JsonProperty("scaleToFit")]
            public virtual ScalarValue<bool> ScaleToFit { get; set; }
            [JsonProperty("showAxisTitle")]
            [System.ComponentModel.Description("Title for the X-axis")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            /// <summary>
            /// ValueAxisAxisStyle has the same strings as CategoryAxisAxisStyle but is a distinct
            /// type.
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
            [JsonProperty("labelDisplayUnits")]
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            /// <summary>
            /// Precision is a long, as on the category axis.
            /// </summary>
            [JsonProperty("labelPrecision")]
            [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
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
            /// <summary>
            /// The gridline group mirrors the category axis keys exactly.
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }
            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            [JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }
            [JsonProperty("gridlineStyle")]
            public virtual ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }
            /// <summary>
            /// A flag; whether the data suits a log scale is not checked here.
            /// </summary>
            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

            /// <summary>
            /// The same camel-case strings and order as the category axis style enum, so values
            /// match numerically too.
            /// </summary>
            public enum ValueAxisAxisStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly,
                [System.Runtime.Serialization.EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly,
                [System.Runtime.Serialization.EnumMember(Value = @"showBoth")]
                ShowBoth,
            }

            /// <summary>
            /// Dashed is the default.
            /// </summary>
            public enum ValueAxisGridlineStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        /// <summary>
        /// The x-axis reference line. Beyond the y1 layout it adds shadeRegion, shadeColor and
        /// shadeTransparency, and it places dataLabelColor before dataLabelText.
        /// </summary>
        public class ClusteredColumnChartXAxisReferenceLine
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("displayName")]
            [System.ComponentModel.Description("Set reference line name")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A Choice over a decimal and a string, so the value may be held in either form;
            /// readers must test which one is present.
            /// </summary>
            [JsonProperty("value")]
            [System.ComponentModel.Description("Set reference line numeric or date time value according to x-axis type")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Value { get; set; }
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            [JsonProperty("transparency")]
            [System.ComponentModel.Description("Set transparency for reference line color")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty("style")]
            public virtual ScalarValue<XAxisReferenceLineStyle> Style { get; set; }
            [JsonProperty("position")]
            [System.ComponentModel.Description("Arrange relative to chart data points")]
            public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }
            /// <summary>
            /// ShadeRegion's zero value is Before, not None, so a default enum reads as shading
            /// before the line.
            /// </summary>
            [JsonProperty("shadeRegion")]
            public virtual ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }
            [JsonProperty("shadeColor")]
            public virtual Fill ShadeColor { get; set; }
            /// <summary>
            /// Shade transparency is decimal, matching the line's own transparency.
            /// </summary>
            [JsonProperty("shadeTransparency")]
            public virtual ScalarValue<decimal> ShadeTransparency { get; set; }
            [JsonProperty("dataLabelShow")]
            [System.ComponentModel.Description("Display a data label for the reference line")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            [JsonProperty("dataLabelColor")]
            [System.ComponentModel.Description("Set the reference line data label color")]
            public virtual Fill DataLabelColor { get; set; }
            /// <summary>
            /// Key order differs from the other reference lines, but JSON property order does not
            /// affect which property a key binds to.
            /// </summary>
            [JsonProperty("dataLabelText")]
            [System.ComponentModel.Description("Text shown in the label")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [JsonProperty("dataLabelHorizontalPosition")]
            [System.ComponentModel.Description("Set the horizontal position for the reference line data label")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [JsonProperty("dataLabelVerticalPosition")]
            [System.ComponentModel.Description("Set the vertical position for the reference line data label")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            [JsonProperty("dataLabelDisplayUnits")]
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            public enum XAxisReferenceLineDataLabelHorizontalPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left,
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right,
            }

            public enum XAxisReferenceLineDataLabelText
            {
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value,
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name,
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName,
            }

            public enum XAxisReferenceLineDataLabelVerticalPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above,
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under,
            }

            public enum XAxisReferenceLinePosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back,
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front,
            }

            /// <summary>
            /// Three members: Before is 0, After is 1 and None is 2.
            /// </summary>
            public enum XAxisReferenceLineShadeRegion
            {
                [System.Runtime.Serialization.EnumMember(Value = @"before")]
                Before,
                [System.Runtime.Serialization.EnumMember(Value = @"after")]
                After,
                [System.Runtime.Serialization.EnumMember(Value = @"none")]
                None,
            }

            /// <summary>
            /// Dashed is the zero value.
            /// </summary>
            public enum XAxisReferenceLineStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        /// <summary>
        /// The y1 axis reference line has the same fourteen keys as the plain reference line, but
        /// with its own enum types.
        /// </summary>
        public class ClusteredColumnChartY1AxisReferenceLine
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("displayName")]
            [System.ComponentModel.Description("Set reference line name")]
            public virtual StringValue DisplayName { get; set; }
            /// <summary>
            /// A decimal value only, like the plain reference line.
            /// </summary>
            [JsonProperty("value")]
            [System.ComponentModel.Description("Set reference line numeric value ")]
            public virtual ScalarValue<decimal> Value { get; set; }
            [JsonProperty("lineColor")]
            [System.ComponentModel.Description("Set reference line color")]
            public virtual Fill LineColor { get; set; }
            [JsonProperty("transparency")]
            [System.ComponentModel.Description("Set transparency for reference line color")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty("style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }
            [JsonProperty("position")]
            [System.ComponentModel.Description("Arrange relative to chart data points")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }
            [JsonProperty("dataLabelShow")]
            [System.ComponentModel.Description("Display a data label for the reference line")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            /// <summary>
            /// Uses Y1AxisReferenceLineDataLabelText, which has Pascal-case strings.
            /// </summary>
            [JsonProperty("dataLabelText")]
            [System.ComponentModel.Description("Text shown in the label")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }
            [JsonProperty("dataLabelColor")]
            [System.ComponentModel.Description("Set the reference line data label color")]
            public virtual Fill DataLabelColor { get; set; }
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            [JsonProperty("dataLabelHorizontalPosition")]
            [System.ComponentModel.Description("Set the horizontal position for the reference line data label")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            [JsonProperty("dataLabelVerticalPosition")]
            [System.ComponentModel.Description("Set the vertical position for the reference line data label")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            /// <summary>
            /// The same LabelDisplayUnits type used by the other reference lines.
            /// </summary>
            [JsonProperty("dataLabelDisplayUnits")]
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            /// <summary>
            /// Lower-case "left" and "right"; Left is the default.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left,
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right,
            }

            public enum Y1AxisReferenceLineDataLabelText
            {
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value,
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name,
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName,
            }

            public enum Y1AxisReferenceLineDataLabelVerticalPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above,
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under,
            }

            /// <summary>
            /// Back is 0 and Front is 1.
            /// </summary>
            public enum Y1AxisReferenceLinePosition
            {
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back,
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front,
            }

            /// <summary>
            /// Dashed is the default member.
            /// </summary>
            public enum Y1AxisReferenceLineStyle
            {
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed,
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid,
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        /// <summary>
        /// Zoom settings hold a show flag, then per-axis groups of show flag, min, max and size for
        /// the category and value axes.
        /// </summary>
        public class ClusteredColumnChartZoom
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("showOnCategoryAxis")]
            public virtual ScalarValue<bool> ShowOnCategoryAxis { get; set; }
            /// <summary>
            /// The min, max and size values are decimals, and nothing here checks that min is below
            /// max.
            /// </summary>
            [JsonProperty("categoryMin")]
            public virtual ScalarValue<decimal> CategoryMin { get; set; }
            [JsonProperty("categoryMax")]
            public virtual ScalarValue<decimal> CategoryMax { get; set; }
            [JsonProperty("categorySize")]
            public virtual ScalarValue<decimal> CategorySize { get; set; }
            /// <summary>
            /// The value axis group mirrors the category axis group key for key.
            /// </summary>
            [JsonProperty("showOnValueAxis")]
            public virtual ScalarValue<bool> ShowOnValueAxis { get; set; }
            [JsonProperty("valueMin")]
            public virtual ScalarValue<decimal> ValueMin { get; set; }
            [JsonProperty("valueMax")]
            public virtual ScalarValue<decimal> ValueMax { get; set; }
            [JsonProperty("valueSize")]
            public virtual ScalarValue<decimal> ValueSize { get; set; }
            /// <summary>
            /// ShowLabels and ShowTooltip close the section and are independent flags.
            /// </summary>
            [JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            [JsonProperty("showTooltip")]
            public virtual ScalarValue<bool> ShowTooltip { get; set; }
        }
    }
}
