/*
 * Models the formatting settings of a stacked area chart as typed C# classes that map onto JSON
 * objects. The outer class groups the settings by JSON key, and each group is a nested class whose
 * properties carry Newtonsoft JsonProperty names. Each property is wrapped in a value type from
 * the model such as ScalarValue, StringValue, Fill, FontSize, Image or Choice. Enums nested inside
 * those groups list their allowed text forms through EnumMember values. The outer class names
 * ObjectsConverter as its Newtonsoft converter, while no nested class declares one of its own.
 * There is no logic here: data flows from a JSON key to a property and its wrapper, and back when
 * written.
 */
namespace GaldeVel.ReportModel.Models
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    using Newtonsoft.Json;
    using GaldeVel.ReportModel.ComponentModel;
    using GaldeVel.ReportModel.JsonV1;

    /// <summary>
    /// Root of the stacked area chart formatting model. Each of the nineteen properties declared
    /// here binds one JSON key, such as 'categoryAxis' or 'y1AxisReferenceLine', to a ReportObject
    /// wrapping the matching nested settings class. The JsonConverter attribute names
    /// ObjectsConverter as this type's Newtonsoft converter, so the JsonProperty names apply only
    /// as far as that converter uses them. The class adds no methods to VisualObjectsBase. Every
    /// property is a virtual auto-property with no initializer, so a group that was never set keeps
    /// the default of its declared type.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class StackedAreaChartVisualObjects : VisualObjectsBase {
        /// <summary>
        /// General
        /// </summary>
        [Newtonsoft.Json.JsonProperty("general")]
        public virtual ReportObject<StackedAreaChartGeneral> General { get; set; }

        /// <summary>
        /// Legend
        /// </summary>
        [Newtonsoft.Json.JsonProperty("legend")]
        public virtual ReportObject<StackedAreaChartLegend> Legend { get; set; }

        /// <summary>
        /// Subheader
        /// </summary>
        [Newtonsoft.Json.JsonProperty("subheader")]
        public virtual ReportObject<StackedAreaChartSubheader> Subheader { get; set; }

        /// <summary>
        /// Small multiples layout
        /// </summary>
        [Newtonsoft.Json.JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<StackedAreaChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }

        /// <summary>
        /// X-axis
        /// </summary>
        [Newtonsoft.Json.JsonProperty("categoryAxis")]
        public virtual ReportObject<StackedAreaChartCategoryAxis> CategoryAxis { get; set; }

        /// <summary>
        /// Y-axis
        /// </summary>
        [Newtonsoft.Json.JsonProperty("valueAxis")]
        public virtual ReportObject<StackedAreaChartValueAxis> ValueAxis { get; set; }

        /// <summary>
        /// Y-axis (Right Side)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("y2Axis")]
        public virtual ReportObject<StackedAreaChartY2Axis> Y2Axis { get; set; }

        /// <summary>
        /// Zoom
        /// </summary>
        [Newtonsoft.Json.JsonProperty("zoom")]
        public virtual ReportObject<StackedAreaChartZoom> Zoom { get; set; }

        /// <summary>
        /// Fill
        /// </summary>
        [Newtonsoft.Json.JsonProperty("dataPoint")]
        public virtual ReportObject<StackedAreaChartDataPoint> DataPoint { get; set; }

        /// <summary>
        /// Data labels
        /// </summary>
        [Newtonsoft.Json.JsonProperty("labels")]
        public virtual ReportObject<StackedAreaChartLabels> Labels { get; set; }

        /// <summary>
        /// Total labels for stacked column, bar and area charts
        /// </summary>
        [Newtonsoft.Json.JsonProperty("totals")]
        public virtual ReportObject<StackedAreaChartTotals> Totals { get; set; }

        /// <summary>
        /// Category Labels
        /// </summary>
        [Newtonsoft.Json.JsonProperty("seriesLabels")]
        public virtual ReportObject<StackedAreaChartSeriesLabels> SeriesLabels { get; set; }

        /// <summary>
        /// Line styles
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lineStyles")]
        public virtual ReportObject<StackedAreaChartLineStyles> LineStyles { get; set; }

        /// <summary>
        /// Plot area
        /// </summary>
        [Newtonsoft.Json.JsonProperty("plotArea")]
        public virtual ReportObject<StackedAreaChartPlotArea> PlotArea { get; set; }

        /// <summary>
        /// Trend line
        /// </summary>
        [Newtonsoft.Json.JsonProperty("trend")]
        public virtual ReportObject<StackedAreaChartTrend> Trend { get; set; }

        /// <summary>
        /// Custom X axis start
        /// </summary>
        [Newtonsoft.Json.JsonProperty("scalarKey")]
        public virtual ReportObject<StackedAreaChartScalarKey> ScalarKey { get; set; }

        /// <summary>
        /// Y-axis (Left Side)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<StackedAreaChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }

        /// <summary>
        /// X-axis (Bottom)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<StackedAreaChartXAxisReferenceLine> XAxisReferenceLine { get; set; }

        /// <summary>
        /// General
        /// </summary>
        [Newtonsoft.Json.JsonProperty("filters")]
        public virtual ReportObject<StackedAreaChartFilters> Filters { get; set; }

        /// <summary>
        /// X-axis settings, held by the root class under 'categoryAxis'. The properties come in
        /// runs: visibility and range (show, start, end, axisType), label text styling, number
        /// formatting (labelDisplayUnits, labelPrecision), scale options, title styling whose keys
        /// start with 'title', and gridline styling whose keys start with 'gridline'. The label run
        /// and the title run reuse the same wrapper types, so only the key string separates Bold
        /// from TitleBold. Changing a key string changes which JSON member a property maps to, even
        /// if the C# name stays the same.
        /// </summary>
        public class StackedAreaChartCategoryAxis
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Start
            /// </summary>
            [Description("Enter a starting value (optional)")]
            [Newtonsoft.Json.JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

            /// <summary>
            /// End
            /// </summary>
            [Description("Enter an ending value (optional)")]
            [Newtonsoft.Json.JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

            /// <summary>
            /// Type
            /// </summary>
            [Newtonsoft.Json.JsonProperty("axisType")]
            public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }

            /// <summary>
            /// Title
            /// </summary>
            [Description("Title for the X-axis")]
            [Newtonsoft.Json.JsonProperty("showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }

            /// <summary>
            /// Style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Text size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Invert
            /// </summary>
            [Newtonsoft.Json.JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            /// <summary>
            /// Value decimal places
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [Newtonsoft.Json.JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            /// <summary>
            /// Log scale
            /// </summary>
            [Newtonsoft.Json.JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }

            /// <summary>
            /// Concatenate labels
            /// </summary>
            [Description("Always concatenate levels of the hierarchy instead of drawing the hierarchy")]
            [Newtonsoft.Json.JsonProperty("concatenateLabels")]
            public virtual ScalarValue<bool> ConcatenateLabels { get; set; }

            /// <summary>
            /// Preferred category width
            /// </summary>
            [Newtonsoft.Json.JsonProperty("preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }

            /// <summary>
            /// Maximum margin
            /// </summary>
            [Description("The maximum percent of the visual allowed for the axis")]
            [Newtonsoft.Json.JsonProperty("maxMarginFactor")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleColor")]
            public virtual Fill TitleColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleFontFamily")]
            public virtual StringValue TitleFontFamily { get; set; }

            /// <summary>
            /// Text size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleBold")]
            public virtual ScalarValue<bool> TitleBold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleItalic")]
            public virtual ScalarValue<bool> TitleItalic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleUnderline")]
            public virtual ScalarValue<bool> TitleUnderline { get; set; }

            /// <summary>
            /// Title text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }

            /// <summary>
            /// Thickness
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }

            /// <summary>
            /// Stroke style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineStyle")]
            public virtual ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }

            /// <summary>
            /// Reverse category order in stack
            /// </summary>
            [Newtonsoft.Json.JsonProperty("reverseStackOrder")]
            public virtual ScalarValue<bool> ReverseStackOrder { get; set; }

            /// <summary>
            /// What the X-axis title displays, read through AxisStyle. The EnumMember strings
            /// 'showTitleOnly', 'showUnitOnly' and 'showBoth' are the text a converter that honours
            /// EnumMember writes and matches, so renaming a C# member does not change the JSON, but
            /// editing a string does. ValueAxisAxisStyle and Y2AxisSecAxisStyle declare the same
            /// three strings but are distinct nested types, so a value of one cannot be assigned to
            /// a property typed with another without a cast. ShowTitleOnly is 0 and therefore
            /// default(CategoryAxisAxisStyle).
            /// </summary>
            public enum CategoryAxisAxisStyle
            {
                /// <summary>
                /// Value
                /// </summary>
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                /// <summary>
                /// Display unit
                /// </summary>
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                /// <summary>
                /// Category
                /// </summary>
                [EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }

            /// <summary>
            /// Axis kind for AxisType, with two members. Unlike most enums in this model, the text
            /// forms 'Scalar' and 'Categorical' start with a capital letter, and they must keep
            /// that exact spelling for writing to produce the same strings. Scalar is 0, so an
            /// unset enum value, default(CategoryAxisAxisType), means the continuous axis that
            /// Scalar's summary names. The explicit numbers pin each member's integer value, so any
            /// added member should take a new number rather than shift these two.
            /// </summary>
            public enum CategoryAxisAxisType
            {
                /// <summary>
                /// Continuous
                /// </summary>
                [EnumMember(Value = @"Scalar")]
                Scalar = 0,
                /// <summary>
                /// Categorical
                /// </summary>
                [EnumMember(Value = @"Categorical")]
                Categorical = 1,
            }

            /// <summary>
            /// Stroke style for the X-axis gridlines, selected through GridlineStyle. The text
            /// forms are the lowercase 'dashed', 'solid' and 'dotted', numbered 0 to 2. Dashed is
            /// the zero member and so is the enum's default value. The same three strings reappear
            /// in six other nested enums in this model, each a separate type. A value taken from,
            /// for example, ValueAxisGridlineStyle must be converted before it is stored here,
            /// either by matching names or by casting the shared integer.
            /// </summary>
            public enum CategoryAxisGridlineStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }

        /// <summary>
        /// Fill settings for the chart areas, held under 'dataPoint'. Transparency is a decimal
        /// scalar, so fractional values such as 12.5 fit. Two separate colour properties,
        /// DefaultColor and Fill, use the Fill wrapper, and a boolean ShowAllDataPoints completes
        /// the group. No property in this group depends on another within the class, so each one
        /// serializes on its own.
        /// </summary>
        public class StackedAreaChartDataPoint
        {

            /// <summary>
            /// Transparency
            /// </summary>
            [Newtonsoft.Json.JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Has no summary of its own. It is written under 'defaultColor', a key separate from
            /// the 'fill' key of the next property. The two colours are therefore read and stored
            /// independently even though they share the Fill type, and any rule choosing between
            /// them belongs to the code that consumes this model.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fill")]
            public virtual Fill Fill { get; set; }

            /// <summary>
            /// Show all
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
        }

        /// <summary>
        /// Holds a single boolean under 'filteredToUniqueValue'. The root class keeps this group
        /// under the 'filters' key, so in JSON the flag sits one level below that key, inside the
        /// ReportObject wrapper.
        /// </summary>
        public class StackedAreaChartFilters
        {

            /// <summary>
            ///   Filter to unique value
            /// </summary>
            [Newtonsoft.Json.JsonProperty("filteredToUniqueValue")]
            public virtual ScalarValue<bool> FilteredToUniqueValue { get; set; }
        }

        /// <summary>
        /// Settings kept under the 'general' key: a StringValue format under 'formatString', and
        /// two booleans, 'responsive' and 'responsiveLegacy'. The Description on Responsive is the
        /// text attached for display; it does not affect serialization.
        /// </summary>
        public class StackedAreaChartGeneral
        {

            /// <summary>
            /// Text format
            /// </summary>
            [Newtonsoft.Json.JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }

            /// <summary>
            /// Fit to space
            /// </summary>
            [Description("The visual will adapt to size changes")]
            [Newtonsoft.Json.JsonProperty("responsive")]
            public virtual ScalarValue<bool> Responsive { get; set; }

            /// <summary>
            /// Kept under its own key, 'responsiveLegacy', with no summary. Nothing in this class
            /// ties it to Responsive, so the two flags can hold different values at the same time.
            /// Any rule about which one wins belongs to the code that reads them.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
        }

        /// <summary>
        /// Data label settings under 'labels'. The group mixes several visibility booleans (show,
        /// showByDefault, showSeries, showAll, showDynamicLabels, leaderLines) with colour, number
        /// format, position, background, font, density and offset values. BackgroundTransparency,
        /// LabelPrecision and LabelDensity are long scalars, so they hold only whole numbers.
        /// MaximumOffset and MinimumOffset are decimal, so fractions such as 2.5 fit there.
        /// LabelPosition uses the LabelsLabelPosition enum nested at the end of this class.
        /// </summary>
        public class StackedAreaChartLabels
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// No summary. It serializes as 'showByDefault' next to the 'show' key of the property
            /// above, and the two are independent booleans. StackedAreaChartSeriesLabels declares
            /// the same key with the same ScalarValue&lt;bool&gt; type, but because it sits in a
            /// different root group the values never collide.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }

            /// <summary>
            /// Written as 'showSeries'. StackedAreaChartLineStyles also declares a ShowSeries
            /// property under this key, but each lives inside a different ReportObject on the root
            /// class, 'labels' here and 'lineStyles' there. They are separate values and setting
            /// one leaves the other unchanged.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showSeries")]
            public virtual ScalarValue<bool> ShowSeries { get; set; }

            /// <summary>
            /// Data color
            /// </summary>
            [Description("Select color for data labels")]
            [Newtonsoft.Json.JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            /// <summary>
            /// Value decimal places
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [Newtonsoft.Json.JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            /// <summary>
            /// Position
            /// </summary>
            [Newtonsoft.Json.JsonProperty("labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }

            /// <summary>
            /// Show background
            /// </summary>
            [Newtonsoft.Json.JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }

            /// <summary>
            /// Background color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// Background transparency
            /// </summary>
            [Newtonsoft.Json.JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }

            /// <summary>
            /// No summary. It is written under 'showAll', a key that StackedAreaChartSeriesLabels
            /// also uses for its own boolean. Both are independent ScalarValue&lt;bool&gt;
            /// properties in different root groups.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showAll")]
            public virtual ScalarValue<bool> ShowAll { get; set; }

            /// <summary>
            /// Font size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Typed as a long scalar with no summary. A whole number such as 50 can be stored, but
            /// a fractional density such as 50.5 cannot be represented by this property type.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("labelDensity")]
            public virtual ScalarValue<long> LabelDensity { get; set; }

            /// <summary>
            /// Boolean under 'showDynamicLabels' with no summary. It stands apart from
            /// DynamicLabelValue below: the class does not enforce that one is set when the other
            /// is.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showDynamicLabels")]
            public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }

            /// <summary>
            /// The only property in this model whose Choice takes four type arguments: a bool, long
            /// or decimal scalar, or a StringValue. Code that reads it has to handle whichever
            /// alternative the Choice carries, for example true, 3, 2.5 or a text value, rather
            /// than assume a single type.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("dynamicLabelValue")]
            public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }

            /// <summary>
            /// Boolean under 'leaderLines' with no summary. Among the label settings it is the only
            /// key naming leader lines; nothing here links it to MaximumOffset or MinimumOffset.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("leaderLines")]
            public virtual ScalarValue<bool> LeaderLines { get; set; }

            /// <summary>
            /// Maximum offset
            /// </summary>
            [Newtonsoft.Json.JsonProperty("maximumOffset")]
            public virtual ScalarValue<decimal> MaximumOffset { get; set; }

            /// <summary>
            /// Minimum offset
            /// </summary>
            [Newtonsoft.Json.JsonProperty("minimumOffset")]
            public virtual ScalarValue<decimal> MinimumOffset { get; set; }

            /// <summary>
            /// Placement choices for LabelPosition, numbered 0 to 6. The EnumMember strings are
            /// identical to the member names, including their capitalization, unlike the camelCase
            /// strings of most enums here. Auto is 0 and therefore default(LabelsLabelPosition).
            /// Inserting a member in the middle without explicit numbers would shift the integers
            /// of Above and Under, so any addition should take a new number.
            /// </summary>
            public enum LabelsLabelPosition
            {
                /// <summary>
                /// Auto
                /// </summary>
                [EnumMember(Value = @"Auto")]
                Auto = 0,
                /// <summary>
                /// InsideEnd
                /// </summary>
                [EnumMember(Value = @"InsideEnd")]
                InsideEnd = 1,
                /// <summary>
                /// OutsideEnd
                /// </summary>
                [EnumMember(Value = @"OutsideEnd")]
                OutsideEnd = 2,
                /// <summary>
                /// InsideCenter
                /// </summary>
                [EnumMember(Value = @"InsideCenter")]
                InsideCenter = 3,
                /// <summary>
                /// InsideBase
                /// </summary>
                [EnumMember(Value = @"InsideBase")]
                InsideBase = 4,
                /// <summary>
                /// Above
                /// </summary>
                [EnumMember(Value = @"Above")]
                Above = 5,
                /// <summary>
                /// Under
                /// </summary>
                [EnumMember(Value = @"Under")]
                Under = 6,
            }
        }

        /// <summary>
        /// Legend settings under 'legend'. They cover a show flag, a position enum, a title flag
        /// and its text, label font styling, the marker rendering enum, and two booleans,
        /// defaultToCircle and matchLineColor. The Description texts attached to several properties
        /// are for display only. The two enums this group uses, LegendLegendMarkerRendering and
        /// LegendPosition, are nested inside the class, so code outside it must qualify them
        /// through both class names.
        /// </summary>
        public class StackedAreaChartLegend
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Position
            /// </summary>
            [Description("Select the location for the legend")]
            [Newtonsoft.Json.JsonProperty("position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }

            /// <summary>
            /// Title text
            /// </summary>
            [Description("Display a title for legend symbols")]
            [Newtonsoft.Json.JsonProperty("showTitle")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }

            /// <summary>
            /// Has a Description but no summary. The title text is a StringValue under 'titleText',
            /// while whether a title is shown is held separately by the boolean under 'showTitle'
            /// above. Setting text therefore does not by itself turn the title on.
            /// </summary>
            [Description("Title text")]
            [Newtonsoft.Json.JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Text size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Marker shape
            /// </summary>
            [Description("Select the style for the legend")]
            [Newtonsoft.Json.JsonProperty("legendMarkerRendering")]
            public virtual ScalarValue<LegendLegendMarkerRendering> LegendMarkerRendering { get; set; }

            /// <summary>
            /// Use circle as default
            /// </summary>
            [Description("For series with no markers, show the default legend icon as a circle instead of a line")]
            [Newtonsoft.Json.JsonProperty("defaultToCircle")]
            public virtual ScalarValue<bool> DefaultToCircle { get; set; }

            /// <summary>
            /// Match line color
            /// </summary>
            [Description("Match the legend icon color to the color of the line, not the marker")]
            [Newtonsoft.Json.JsonProperty("matchLineColor")]
            public virtual ScalarValue<bool> MatchLineColor { get; set; }

            /// <summary>
            /// Marker shape for the legend icons, four members numbered 0 to 3 with camelCase text
            /// forms. MarkerCircleDefault ('markerCircleDefault') is 0 and so is the default value
            /// of this enum. The text forms must stay exactly as written for the JSON to keep
            /// matching.
            /// </summary>
            public enum LegendLegendMarkerRendering
            {
                /// <summary>
                /// Circle (line or marker styles)
                /// </summary>
                [EnumMember(Value = @"markerCircleDefault")]
                MarkerCircleDefault = 0,
                /// <summary>
                /// Marker style
                /// </summary>
                [EnumMember(Value = @"markerOnly")]
                MarkerOnly = 1,
                /// <summary>
                /// Line style
                /// </summary>
                [EnumMember(Value = @"lineOnly")]
                LineOnly = 2,
                /// <summary>
                /// Line and marker styles
                /// </summary>
                [EnumMember(Value = @"lineAndMarker")]
                LineAndMarker = 3,
            }

            /// <summary>
            /// Ten legend positions numbered 0 to 9. Every text form equals its member name, so
            /// 'TopCenter' is written for TopCenter, which has the value 1. The numbers are
            /// explicit, so reordering the declarations would not change any member's integer, but
            /// editing a number or a string would.
            /// </summary>
            public enum LegendPosition
            {
                /// <summary>
                /// Top has no summary, and neither does Bottom further down. Its text form 'Top'
                /// matches the member name, and as the zero member it is default(LegendPosition),
                /// so an unset position reads as Top.
                /// </summary>
                [EnumMember(Value = @"Top")]
                Top = 0,
                /// <summary>
                /// Top center
                /// </summary>
                [EnumMember(Value = @"TopCenter")]
                TopCenter = 1,
                /// <summary>
                /// Top right
                /// </summary>
                [EnumMember(Value = @"TopRight")]
                TopRight = 2,
                /// <summary>
                /// Left top
                /// </summary>
                [EnumMember(Value = @"Left")]
                Left = 3,
                /// <summary>
                /// Right top
                /// </summary>
                [EnumMember(Value = @"Right")]
                Right = 4,
                /// <summary>
                /// Left center
                /// </summary>
                [EnumMember(Value = @"LeftCenter")]
                LeftCenter = 5,
                /// <summary>
                /// Right center
                /// </summary>
                [EnumMember(Value = @"RightCenter")]
                RightCenter = 6,
                /// <summary>
                /// Bottom, with value 7 and text 'Bottom', starts the bottom run, followed by
                /// BottomCenter at 8 and BottomRight at 9. Like Top it carries no summary.
                /// </summary>
                [EnumMember(Value = @"Bottom")]
                Bottom = 7,
                /// <summary>
                /// Bottom center
                /// </summary>
                [EnumMember(Value = @"BottomCenter")]
                BottomCenter = 8,
                /// <summary>
                /// Bottom right
                /// </summary>
                [EnumMember(Value = @"BottomRight")]
                BottomRight = 9,
            }
        }

        /// <summary>
        /// Line and marker styling under 'lineStyles'. StrokeWidth is a long, while MarkerSize is a
        /// decimal, so a marker size of 4.5 fits but a stroke width of 1.5 does not. Three enums
        /// nested at the end of the class type StrokeLineJoin, LineStyle and MarkerShape, and a
        /// fourth types LineChartType. The group also holds marker visibility booleans, a marker
        /// colour, a stepped flag and its own showSeries key.
        /// </summary>
        public class StackedAreaChartLineStyles
        {

            /// <summary>
            /// Line thickness
            /// </summary>
            [Newtonsoft.Json.JsonProperty("strokeWidth")]
            public virtual ScalarValue<long> StrokeWidth { get; set; }

            /// <summary>
            /// Line join
            /// </summary>
            [Newtonsoft.Json.JsonProperty("strokeLineJoin")]
            public virtual ScalarValue<LineStylesStrokeLineJoin> StrokeLineJoin { get; set; }

            /// <summary>
            /// Line style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lineStyle")]
            public virtual ScalarValue<LineStylesLineStyle> LineStyle { get; set; }

            /// <summary>
            /// Boolean under 'showMarker' with no summary. It is separate from
            /// 'showMarkerByDefault' below, and the class places no rule between the two.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showMarker")]
            public virtual ScalarValue<bool> ShowMarker { get; set; }

            /// <summary>
            /// Boolean under 'showMarkerByDefault' with no summary. It pairs with ShowMarker in
            /// name only; each serializes independently.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showMarkerByDefault")]
            public virtual ScalarValue<bool> ShowMarkerByDefault { get; set; }

            /// <summary>
            /// Marker shape
            /// </summary>
            [Newtonsoft.Json.JsonProperty("markerShape")]
            public virtual ScalarValue<LineStylesMarkerShape> MarkerShape { get; set; }

            /// <summary>
            /// Marker size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("markerSize")]
            public virtual ScalarValue<decimal> MarkerSize { get; set; }

            /// <summary>
            /// Marker color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("markerColor")]
            public virtual Fill MarkerColor { get; set; }

            /// <summary>
            /// Mid-point stepped
            /// </summary>
            [Description("Show the change between data points on a midpoint stepped line")]
            [Newtonsoft.Json.JsonProperty("stepped")]
            public virtual ScalarValue<bool> Stepped { get; set; }

            /// <summary>
            /// Boolean under 'showSeries' with no summary. It is a separate value from the
            /// showSeries key in StackedAreaChartLabels, because each sits in its own root group.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showSeries")]
            public virtual ScalarValue<bool> ShowSeries { get; set; }

            /// <summary>
            /// Interpolation
            /// </summary>
            [Description("Set line type for trend line")]
            [Newtonsoft.Json.JsonProperty("lineChartType")]
            public virtual ScalarValue<LineStylesLineChartType> LineChartType { get; set; }

            /// <summary>
            /// Interpolation choices for LineChartType: 'linear' (0), 'smooth' (1) and 'step' (2).
            /// Linear is the zero member and thus the enum's default value. The boolean Stepped
            /// above is a separate key, so nothing in this class keeps it consistent with the Step
            /// member.
            /// </summary>
            public enum LineStylesLineChartType
            {
                /// <summary>
                /// Linear
                /// </summary>
                [EnumMember(Value = @"linear")]
                Linear = 0,
                /// <summary>
                /// Smooth curve
                /// </summary>
                [EnumMember(Value = @"smooth")]
                Smooth = 1,
                /// <summary>
                /// Step
                /// </summary>
                [EnumMember(Value = @"step")]
                Step = 2,
            }

            /// <summary>
            /// Line dash style with the shared text forms 'dashed', 'solid' and 'dotted', numbered
            /// 0 to 2. Dashed is 0 and so default(LineStylesLineStyle). It is a separate type from
            /// the other style enums that share these strings.
            /// </summary>
            public enum LineStylesLineStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }

            /// <summary>
            /// Eight marker shapes numbered 0 to 7 with camelCase text forms; for example ShortDash
            /// is 5 and is written as 'shortDash'. Circle is 0 and so is the default value. The
            /// one-letter member X has the text form 'x'.
            /// </summary>
            public enum LineStylesMarkerShape
            {
                /// <summary>
                /// Circle
                /// </summary>
                [EnumMember(Value = @"circle")]
                Circle = 0,
                /// <summary>
                /// Square
                /// </summary>
                [EnumMember(Value = @"square")]
                Square = 1,
                /// <summary>
                /// Diamond
                /// </summary>
                [EnumMember(Value = @"diamond")]
                Diamond = 2,
                /// <summary>
                /// Triangle
                /// </summary>
                [EnumMember(Value = @"triangle")]
                Triangle = 3,
                /// <summary>
                /// X
                /// </summary>
                [EnumMember(Value = @"x")]
                X = 4,
                /// <summary>
                /// Short dash
                /// </summary>
                [EnumMember(Value = @"shortDash")]
                ShortDash = 5,
                /// <summary>
                /// Long dash
                /// </summary>
                [EnumMember(Value = @"longDash")]
                LongDash = 6,
                /// <summary>
                /// Plus
                /// </summary>
                [EnumMember(Value = @"plus")]
                Plus = 7,
            }

            /// <summary>
            /// Line join choices 'miter' (0), 'round' (1) and 'bevel' (2) for StrokeLineJoin.
            /// Miter, as the zero member, is the default value of this enum.
            /// </summary>
            public enum LineStylesStrokeLineJoin
            {
                /// <summary>
                /// Miter
                /// </summary>
                [EnumMember(Value = @"miter")]
                Miter = 0,
                /// <summary>
                /// Round
                /// </summary>
                [EnumMember(Value = @"round")]
                Round = 1,
                /// <summary>
                /// Bevel
                /// </summary>
                [EnumMember(Value = @"bevel")]
                Bevel = 2,
            }
        }

        /// <summary>
        /// Plot area background under 'plotArea': a decimal Transparency, with a Description naming
        /// the background colour, and an Image value under 'image'. The two are independent
        /// properties with no link enforced in this class.
        /// </summary>
        public class StackedAreaChartPlotArea
        {

            /// <summary>
            /// Transparency
            /// </summary>
            [Description("Background color transparency")]
            [Newtonsoft.Json.JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Image
            /// </summary>
            [Newtonsoft.Json.JsonProperty("image")]
            public virtual Image Image { get; set; }
        }

        /// <summary>
        /// Holds one StringValue under 'min'; the root class stores the group under 'scalarKey'.
        /// Because the value is text rather than a decimal, any numeric or date reading of it
        /// belongs to the code that consumes it.
        /// </summary>
        public class StackedAreaChartScalarKey
        {

            /// <summary>
            /// Min
            /// </summary>
            [Newtonsoft.Json.JsonProperty("min")]
            public virtual StringValue Min { get; set; }
        }

        /// <summary>
        /// Settings under 'seriesLabels'. Several keys differ from their counterparts in
        /// StackedAreaChartLabels: the font size is 'textSize' rather than 'fontSize', the font
        /// family is 'seriesFontFamily', and the colour is 'seriesColor'. Mapping JSON by analogy
        /// with the other label groups would therefore miss these keys. BackgroundTransparency and
        /// SeriesMaximumWidth are long, so only whole numbers are stored.
        /// </summary>
        public class StackedAreaChartSeriesLabels
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// No summary; boolean under 'showByDefault', separate from the 'show' key above and
            /// from the same-named key in StackedAreaChartLabels.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }

            /// <summary>
            /// Data color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("seriesColor")]
            public virtual Fill SeriesColor { get; set; }

            /// <summary>
            /// Position
            /// </summary>
            [Newtonsoft.Json.JsonProperty("seriesPosition")]
            public virtual ScalarValue<SeriesLabelsSeriesPosition> SeriesPosition { get; set; }

            /// <summary>
            /// Show background
            /// </summary>
            [Newtonsoft.Json.JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }

            /// <summary>
            /// Background color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// Background transparency
            /// </summary>
            [Newtonsoft.Json.JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }

            /// <summary>
            /// No summary; boolean under 'showAll'. It lives in the 'seriesLabels' root group, so
            /// it does not share a value with the showAll of StackedAreaChartLabels.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showAll")]
            public virtual ScalarValue<bool> ShowAll { get; set; }

            /// <summary>
            /// Font size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("textSize")]
            public virtual FontSize TextSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("seriesFontFamily")]
            public virtual StringValue SeriesFontFamily { get; set; }

            /// <summary>
            /// Word wrap
            /// </summary>
            [Newtonsoft.Json.JsonProperty("seriesWordWrap")]
            public virtual ScalarValue<bool> SeriesWordWrap { get; set; }

            /// <summary>
            /// Maximum width
            /// </summary>
            [Newtonsoft.Json.JsonProperty("seriesMaximumWidth")]
            public virtual ScalarValue<long> SeriesMaximumWidth { get; set; }

            /// <summary>
            /// Two positions for SeriesPosition: 'Left' (0) and 'Right' (1). The text forms are
            /// capitalized like the member names. Left, being 0, is the default value of this enum.
            /// </summary>
            public enum SeriesLabelsSeriesPosition
            {
                /// <summary>
                /// Left
                /// </summary>
                [EnumMember(Value = @"Left")]
                Left = 0,
                /// <summary>
                /// Right
                /// </summary>
                [EnumMember(Value = @"Right")]
                Right = 1,
            }
        }

        /// <summary>
        /// Grid settings under 'smallMultiplesLayout'. RowCount, ColumnCount and GridLineWidth are
        /// long scalars, while GridPadding, the four inner and outer padding values and
        /// BackgroundTransparency are decimal. Transparency here can be fractional, unlike the long
        /// BackgroundTransparency of the label groups. LayoutType selects 'auto' or 'custom', and
        /// the class does not tie the counts to it. Three enums nested at the end type
        /// GridLineStyle, GridLineType and LayoutType.
        /// </summary>
        public class StackedAreaChartSmallMultiplesLayout
        {

            /// <summary>
            /// Layout
            /// </summary>
            [Newtonsoft.Json.JsonProperty("layoutType")]
            public virtual ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }

            /// <summary>
            /// Rows
            /// </summary>
            [Newtonsoft.Json.JsonProperty("rowCount")]
            public virtual ScalarValue<long> RowCount { get; set; }

            /// <summary>
            /// Columns
            /// </summary>
            [Newtonsoft.Json.JsonProperty("columnCount")]
            public virtual ScalarValue<long> ColumnCount { get; set; }

            /// <summary>
            /// Background color
            /// </summary>
            [Description("Background color for each small multiple")]
            [Newtonsoft.Json.JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// Background transparency
            /// </summary>
            [Description("Background color transparency")]
            [Newtonsoft.Json.JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<decimal> BackgroundTransparency { get; set; }

            /// <summary>
            /// Type
            /// </summary>
            [Description("Gridlines to delineate the small multiple visuals")]
            [Newtonsoft.Json.JsonProperty("gridLineType")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridLineColor")]
            public virtual Fill GridLineColor { get; set; }

            /// <summary>
            /// Thickness
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridLineWidth")]
            public virtual ScalarValue<long> GridLineWidth { get; set; }

            /// <summary>
            /// Stroke style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridLineStyle")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }

            /// <summary>
            /// Padding
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridPadding")]
            public virtual ScalarValue<decimal> GridPadding { get; set; }

            /// <summary>
            /// Boolean under 'advancedPaddingOptions' with no summary. The four padding values that
            /// follow are separate keys, and this class does not clear or ignore them based on this
            /// flag.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("advancedPaddingOptions")]
            public virtual ScalarValue<bool> AdvancedPaddingOptions { get; set; }

            /// <summary>
            /// Decimal under 'columnPaddingInner', with no summary, so fractional padding such as
            /// 0.5 is stored as given.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("columnPaddingInner")]
            public virtual ScalarValue<decimal> ColumnPaddingInner { get; set; }

            /// <summary>
            /// Decimal under 'columnPaddingOuter'. It is independent of the inner column padding
            /// above.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("columnPaddingOuter")]
            public virtual ScalarValue<decimal> ColumnPaddingOuter { get; set; }

            /// <summary>
            /// Decimal under 'rowPaddingInner', the row counterpart of ColumnPaddingInner.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("rowPaddingInner")]
            public virtual ScalarValue<decimal> RowPaddingInner { get; set; }

            /// <summary>
            /// Decimal under 'rowPaddingOuter', the last of the four padding keys.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("rowPaddingOuter")]
            public virtual ScalarValue<decimal> RowPaddingOuter { get; set; }

            /// <summary>
            /// Stroke style for the small multiple gridlines, using the shared strings 'dashed',
            /// 'solid' and 'dotted' numbered 0 to 2, with Dashed as the default value. It is its
            /// own type, distinct from the other style enums.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }

            /// <summary>
            /// Which gridlines separate the small multiples: five members numbered 0 to 4. All
            /// ('all') is 0 and so the default value, meaning inner and outer lines per its
            /// summary. None is 4, written as 'none'. The camelCase strings 'innerHorizontal' and
            /// 'innerVertical' must keep their exact casing.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineType
            {
                /// <summary>
                /// Inner and outer
                /// </summary>
                [EnumMember(Value = @"all")]
                All = 0,
                /// <summary>
                /// Inner
                /// </summary>
                [EnumMember(Value = @"inner")]
                Inner = 1,
                /// <summary>
                /// Inner horizontal
                /// </summary>
                [EnumMember(Value = @"innerHorizontal")]
                InnerHorizontal = 2,
                /// <summary>
                /// Inner vertical
                /// </summary>
                [EnumMember(Value = @"innerVertical")]
                InnerVertical = 3,
                /// <summary>
                /// None
                /// </summary>
                [EnumMember(Value = @"none")]
                None = 4,
            }

            /// <summary>
            /// Layout mode with two members, 'auto' (0) and 'custom' (1). Auto is the default value
            /// of this enum.
            /// </summary>
            public enum SmallMultiplesLayoutLayoutType
            {
                /// <summary>
                /// Auto
                /// </summary>
                [EnumMember(Value = @"auto")]
                Auto = 0,
                /// <summary>
                /// Custom
                /// </summary>
                [EnumMember(Value = @"custom")]
                Custom = 1,
            }
        }

        /// <summary>
        /// Subheader text styling under 'subheader'. It holds a show flag, font family, size and
        /// emphasis flags, a Fill font colour, an alignment, a position and a wrap flag. Alignment
        /// is typed with an Alignment enum that is not nested in this class, while Position uses
        /// SubheaderPosition declared below. Code that sets either must use the matching type.
        /// </summary>
        public class StackedAreaChartSubheader
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Text size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Font color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }

            /// <summary>
            /// Text alignment
            /// </summary>
            [Description("Alignment position for the title")]
            [Newtonsoft.Json.JsonProperty("alignment")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }

            /// <summary>
            /// Position
            /// </summary>
            [Newtonsoft.Json.JsonProperty("position")]
            public virtual ScalarValue<SubheaderPosition> Position { get; set; }

            /// <summary>
            /// Text wrap
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleWrap")]
            public virtual ScalarValue<bool> TitleWrap { get; set; }

            /// <summary>
            /// Vertical placement for the subheader: 'top' (0) and 'bottom' (1). Top is the default
            /// value of this enum.
            /// </summary>
            public enum SubheaderPosition
            {
                /// <summary>
                /// Top
                /// </summary>
                [EnumMember(Value = @"top")]
                Top = 0,
                /// <summary>
                /// Bottom
                /// </summary>
                [EnumMember(Value = @"bottom")]
                Bottom = 1,
            }
        }

        /// <summary>
        /// Settings for the total labels under 'totals'. The keys follow StackedAreaChartLabels,
        /// such as 'color', 'labelDisplayUnits', 'labelPrecision', 'enableBackground' and
        /// 'fontSize', but the group has no position, density or offset keys. LabelPrecision and
        /// BackgroundTransparency are long, so only whole numbers are held. The Description on
        /// Color reads the same as the one in StackedAreaChartLabels.
        /// </summary>
        public class StackedAreaChartTotals
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Total color
            /// </summary>
            [Description("Select color for data labels")]
            [Newtonsoft.Json.JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            /// <summary>
            /// Value decimal places
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [Newtonsoft.Json.JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            /// <summary>
            /// Show background
            /// </summary>
            [Newtonsoft.Json.JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }

            /// <summary>
            /// Background color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// Background transparency
            /// </summary>
            [Newtonsoft.Json.JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }

            /// <summary>
            /// Font size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }
        }

        /// <summary>
        /// Trend line settings under 'trend'. The group holds a show flag, display name, line
        /// colour, a decimal transparency, a style from the nested TrendStyle enum, and two
        /// booleans, 'combineSeries' and 'useHighlightValues'. The Description texts state the
        /// intent of each setting; the class itself applies none of it.
        /// </summary>
        public class StackedAreaChartTrend
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Line name
            /// </summary>
            [Description("Set trend line name")]
            [Newtonsoft.Json.JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }

            /// <summary>
            /// Has a Description but no summary; it is a Fill under 'lineColor'. Its transparency
            /// is kept separately in the decimal Transparency property below.
            /// </summary>
            [Description("Set trend line color")]
            [Newtonsoft.Json.JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }

            /// <summary>
            /// Transparency
            /// </summary>
            [Description("Set transparency for trend line color")]
            [Newtonsoft.Json.JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Line style
            /// </summary>
            [Description("Set trend line style")]
            [Newtonsoft.Json.JsonProperty("style")]
            public virtual ScalarValue<TrendStyle> Style { get; set; }

            /// <summary>
            /// Legend
            /// </summary>
            [Description("Show one trend line per series or combine")]
            [Newtonsoft.Json.JsonProperty("combineSeries")]
            public virtual ScalarValue<bool> CombineSeries { get; set; }

            /// <summary>
            /// Use highlight data in calculation
            /// </summary>
            [Description("Use highlight values to calculate trend line")]
            [Newtonsoft.Json.JsonProperty("useHighlightValues")]
            public virtual ScalarValue<bool> UseHighlightValues { get; set; }

            /// <summary>
            /// Trend line dash style with the shared strings 'dashed', 'solid' and 'dotted',
            /// numbered 0 to 2. Dashed is the default value of this enum.
            /// </summary>
            public enum TrendStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }

        /// <summary>
        /// Y-axis settings under 'valueAxis'. The runs mirror StackedAreaChartCategoryAxis: range,
        /// label styling, number format, log scale, title styling with a 'title' prefix and
        /// gridline styling with a 'gridline' prefix. It adds 'sharedAxis', 'scaleToFit' and
        /// 'switchAxisPosition' and has no axis type. Start and End are Choice values over a
        /// decimal scalar and a StringValue, unlike SecStart and SecEnd of StackedAreaChartY2Axis,
        /// which are plain decimals.
        /// </summary>
        public class StackedAreaChartValueAxis
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Start
            /// </summary>
            [Description("Enter a starting value (optional)")]
            [Newtonsoft.Json.JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

            /// <summary>
            /// End
            /// </summary>
            [Description("Enter an ending value (optional)")]
            [Newtonsoft.Json.JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

            /// <summary>
            /// Invert
            /// </summary>
            [Newtonsoft.Json.JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }

            /// <summary>
            /// Shared axis
            /// </summary>
            [Newtonsoft.Json.JsonProperty("sharedAxis")]
            public virtual ScalarValue<bool> SharedAxis { get; set; }

            /// <summary>
            /// Align second axis
            /// </summary>
            [Newtonsoft.Json.JsonProperty("scaleToFit")]
            public virtual ScalarValue<bool> ScaleToFit { get; set; }

            /// <summary>
            /// Title
            /// </summary>
            [Description("Title for the Y-axis")]
            [Newtonsoft.Json.JsonProperty("showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }

            /// <summary>
            /// Style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("axisStyle")]
            public virtual ScalarValue<ValueAxisAxisStyle> AxisStyle { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Font size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            /// <summary>
            /// Value decimal places
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [Newtonsoft.Json.JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            /// <summary>
            /// Log scale
            /// </summary>
            [Newtonsoft.Json.JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleColor")]
            public virtual Fill TitleColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleFontFamily")]
            public virtual StringValue TitleFontFamily { get; set; }

            /// <summary>
            /// Text size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleBold")]
            public virtual ScalarValue<bool> TitleBold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleItalic")]
            public virtual ScalarValue<bool> TitleItalic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleUnderline")]
            public virtual ScalarValue<bool> TitleUnderline { get; set; }

            /// <summary>
            /// Title text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }

            /// <summary>
            /// Thickness
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }

            /// <summary>
            /// Stroke style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("gridlineStyle")]
            public virtual ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }

            /// <summary>
            /// Align axis labels
            /// </summary>
            [Newtonsoft.Json.JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

            /// <summary>
            /// Y-axis title display options with the same strings as CategoryAxisAxisStyle,
            /// 'showTitleOnly', 'showUnitOnly' and 'showBoth', numbered 0 to 2. ShowTitleOnly is
            /// the default value. Casting between the two enums keeps the meaning only while their
            /// numbers stay aligned.
            /// </summary>
            public enum ValueAxisAxisStyle
            {
                /// <summary>
                /// Value
                /// </summary>
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                /// <summary>
                /// Display unit
                /// </summary>
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                /// <summary>
                /// Category
                /// </summary>
                [EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }

            /// <summary>
            /// Y-axis gridline stroke style: 'dashed' (0), 'solid' (1), 'dotted' (2), with Dashed
            /// as the default value of this type.
            /// </summary>
            public enum ValueAxisGridlineStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }

        /// <summary>
        /// Reference line on the X axis under 'xAxisReferenceLine'. Value is a Choice over a
        /// decimal scalar and a StringValue, matching its Description of a numeric or date time
        /// value. Y1AxisReferenceLine allows only a decimal. This class also has shade settings
        /// ('shadeRegion', 'shadeColor', 'shadeTransparency') that the Y1 line lacks. The data
        /// label properties, all prefixed 'dataLabel', use enums nested at the end of this class.
        /// DataLabelDecimalPoints is a decimal scalar rather than a long.
        /// </summary>
        public class StackedAreaChartXAxisReferenceLine
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Name
            /// </summary>
            [Description("Set reference line name")]
            [Newtonsoft.Json.JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }

            /// <summary>
            /// Value (numeric or datetime)
            /// </summary>
            [Description("Set reference line numeric or date time value according to x-axis type")]
            [Newtonsoft.Json.JsonProperty("value")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Value { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }

            /// <summary>
            /// Transparency
            /// </summary>
            [Description("Set transparency for reference line color")]
            [Newtonsoft.Json.JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Line style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("style")]
            public virtual ScalarValue<XAxisReferenceLineStyle> Style { get; set; }

            /// <summary>
            /// Position
            /// </summary>
            [Description("Arrange relative to chart data points")]
            [Newtonsoft.Json.JsonProperty("position")]
            public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }

            /// <summary>
            /// Shade region
            /// </summary>
            [Newtonsoft.Json.JsonProperty("shadeRegion")]
            public virtual ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Newtonsoft.Json.JsonProperty("shadeColor")]
            public virtual Fill ShadeColor { get; set; }

            /// <summary>
            /// Transparency
            /// </summary>
            [Newtonsoft.Json.JsonProperty("shadeTransparency")]
            public virtual ScalarValue<decimal> ShadeTransparency { get; set; }

            /// <summary>
            /// Show
            /// </summary>
            [Description("Display a data label for the reference line")]
            [Newtonsoft.Json.JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Description("Set the reference line data label color")]
            [Newtonsoft.Json.JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }

            /// <summary>
            /// Label text
            /// </summary>
            [Description("Text shown in the label")]
            [Newtonsoft.Json.JsonProperty("dataLabelText")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }

            /// <summary>
            /// Precision
            /// </summary>
            [Newtonsoft.Json.JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }

            /// <summary>
            /// Horizontal position
            /// </summary>
            [Description("Set the horizontal position for the reference line data label")]
            [Newtonsoft.Json.JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }

            /// <summary>
            /// Vertical position
            /// </summary>
            [Description("Set the vertical position for the reference line data label")]
            [Newtonsoft.Json.JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            /// <summary>
            /// Horizontal placement of the reference line's data label: 'left' (0) and 'right' (1),
            /// with Left as the default value.
            /// </summary>
            public enum XAxisReferenceLineDataLabelHorizontalPosition
            {
                /// <summary>
                /// Left
                /// </summary>
                [EnumMember(Value = @"left")]
                Left = 0,
                /// <summary>
                /// Right
                /// </summary>
                [EnumMember(Value = @"right")]
                Right = 1,
            }

            /// <summary>
            /// What the data label shows: 'Value' (0), 'Name' (1) or 'ValueAndName' (2). The text
            /// forms are capitalized, and the last one differs from its summary 'Both', so it is
            /// the string 'ValueAndName' that must be matched. Value is the default value of this
            /// enum.
            /// </summary>
            public enum XAxisReferenceLineDataLabelText
            {
                /// <summary>
                /// Value
                /// </summary>
                [EnumMember(Value = @"Value")]
                Value = 0,
                /// <summary>
                /// Name
                /// </summary>
                [EnumMember(Value = @"Name")]
                Name = 1,
                /// <summary>
                /// Both
                /// </summary>
                [EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }

            /// <summary>
            /// Vertical placement of the data label: 'above' (0) and 'under' (1). Above is the
            /// default value.
            /// </summary>
            public enum XAxisReferenceLineDataLabelVerticalPosition
            {
                /// <summary>
                /// Above
                /// </summary>
                [EnumMember(Value = @"above")]
                Above = 0,
                /// <summary>
                /// Under
                /// </summary>
                [EnumMember(Value = @"under")]
                Under = 1,
            }

            /// <summary>
            /// Draw order relative to the data points: 'back' (0) and 'front' (1). Back is the
            /// default value of this enum.
            /// </summary>
            public enum XAxisReferenceLinePosition
            {
                /// <summary>
                /// Back
                /// </summary>
                [EnumMember(Value = @"back")]
                Back = 0,
                /// <summary>
                /// Front
                /// </summary>
                [EnumMember(Value = @"front")]
                Front = 1,
            }

            /// <summary>
            /// Which side of the line is shaded: 'before' (0), 'after' (1) or 'none' (2). Because
            /// Before is 0, default(XAxisReferenceLineShadeRegion) is Before and not None. Code
            /// that wants no shading must set None explicitly rather than rely on the enum's
            /// default.
            /// </summary>
            public enum XAxisReferenceLineShadeRegion
            {
                /// <summary>
                /// Before the constant line
                /// </summary>
                [EnumMember(Value = @"before")]
                Before = 0,
                /// <summary>
                /// After the constant line
                /// </summary>
                [EnumMember(Value = @"after")]
                After = 1,
                /// <summary>
                /// None
                /// </summary>
                [EnumMember(Value = @"none")]
                None = 2,
            }

            /// <summary>
            /// Dash style for the X-axis reference line: 'dashed' (0), 'solid' (1), 'dotted' (2),
            /// with Dashed as the default value.
            /// </summary>
            public enum XAxisReferenceLineStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }

        /// <summary>
        /// Reference line on the left Y axis under 'y1AxisReferenceLine'. Its keys match
        /// StackedAreaChartXAxisReferenceLine except that Value is a plain decimal scalar, since
        /// its Description names a numeric value, and there are no shade keys. Its enums repeat the
        /// X-line strings but are separate nested types, so values cannot be assigned across the
        /// two classes without conversion.
        /// </summary>
        public class StackedAreaChartY1AxisReferenceLine
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Name
            /// </summary>
            [Description("Set reference line name")]
            [Newtonsoft.Json.JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }

            /// <summary>
            /// Value (numeric)
            /// </summary>
            [Description("Set reference line numeric value ")]
            [Newtonsoft.Json.JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Description("Set reference line color")]
            [Newtonsoft.Json.JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }

            /// <summary>
            /// Transparency
            /// </summary>
            [Description("Set transparency for reference line color")]
            [Newtonsoft.Json.JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Line style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }

            /// <summary>
            /// Position
            /// </summary>
            [Description("Arrange relative to chart data points")]
            [Newtonsoft.Json.JsonProperty("position")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }

            /// <summary>
            /// Show
            /// </summary>
            [Description("Display a data label for the reference line")]
            [Newtonsoft.Json.JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }

            /// <summary>
            /// Color
            /// </summary>
            [Description("Set the reference line data label color")]
            [Newtonsoft.Json.JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }

            /// <summary>
            /// Label text
            /// </summary>
            [Description("Text shown in the label")]
            [Newtonsoft.Json.JsonProperty("dataLabelText")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }

            /// <summary>
            /// Precision
            /// </summary>
            [Newtonsoft.Json.JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }

            /// <summary>
            /// Horizontal position
            /// </summary>
            [Description("Set the horizontal position for the reference line data label")]
            [Newtonsoft.Json.JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }

            /// <summary>
            /// Vertical position
            /// </summary>
            [Description("Set the vertical position for the reference line data label")]
            [Newtonsoft.Json.JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            /// <summary>
            /// Data label horizontal placement for the Y1 line: 'left' (0), 'right' (1). Left is
            /// the default value.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition
            {
                /// <summary>
                /// Left
                /// </summary>
                [EnumMember(Value = @"left")]
                Left = 0,
                /// <summary>
                /// Right
                /// </summary>
                [EnumMember(Value = @"right")]
                Right = 1,
            }

            /// <summary>
            /// Data label content for the Y1 line: 'Value' (0), 'Name' (1), 'ValueAndName' (2),
            /// with the same capitalized strings as the X-line enum. Value is the default.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelText
            {
                /// <summary>
                /// Value
                /// </summary>
                [EnumMember(Value = @"Value")]
                Value = 0,
                /// <summary>
                /// Name
                /// </summary>
                [EnumMember(Value = @"Name")]
                Name = 1,
                /// <summary>
                /// Both
                /// </summary>
                [EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }

            /// <summary>
            /// Data label vertical placement for the Y1 line: 'above' (0), 'under' (1). Above is
            /// the default value.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelVerticalPosition
            {
                /// <summary>
                /// Above
                /// </summary>
                [EnumMember(Value = @"above")]
                Above = 0,
                /// <summary>
                /// Under
                /// </summary>
                [EnumMember(Value = @"under")]
                Under = 1,
            }

            /// <summary>
            /// Draw order of the Y1 line relative to data points: 'back' (0), 'front' (1). Back is
            /// the default value.
            /// </summary>
            public enum Y1AxisReferenceLinePosition
            {
                /// <summary>
                /// Back
                /// </summary>
                [EnumMember(Value = @"back")]
                Back = 0,
                /// <summary>
                /// Front
                /// </summary>
                [EnumMember(Value = @"front")]
                Front = 1,
            }

            /// <summary>
            /// Dash style for the Y1 reference line: 'dashed' (0), 'solid' (1), 'dotted' (2), with
            /// Dashed as the default value.
            /// </summary>
            public enum Y1AxisReferenceLineStyle
            {
                /// <summary>
                /// Dashed
                /// </summary>
                [EnumMember(Value = @"dashed")]
                Dashed = 0,
                /// <summary>
                /// Solid
                /// </summary>
                [EnumMember(Value = @"solid")]
                Solid = 1,
                /// <summary>
                /// Dotted
                /// </summary>
                [EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }

        /// <summary>
        /// Right-side Y-axis settings under 'y2Axis'. Every key carries a 'sec' prefix, such as
        /// 'secStart', 'secFontSize' and 'secTitleText', so they never match the unprefixed keys of
        /// StackedAreaChartValueAxis. SecStart and SecEnd are plain decimal scalars, not Choice
        /// values, so a text start cannot be stored here. SecLabelPrecision is a long, and
        /// SecAxisStyle uses Y2AxisSecAxisStyle nested below.
        /// </summary>
        public class StackedAreaChartY2Axis
        {

            /// <summary>
            /// Show
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Log scale
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secLogAxisScale")]
            public virtual ScalarValue<bool> SecLogAxisScale { get; set; }

            /// <summary>
            /// Start
            /// </summary>
            [Description("Enter a starting value (optional)")]
            [Newtonsoft.Json.JsonProperty("secStart")]
            public virtual ScalarValue<decimal> SecStart { get; set; }

            /// <summary>
            /// End
            /// </summary>
            [Description("Enter an ending value (optional)")]
            [Newtonsoft.Json.JsonProperty("secEnd")]
            public virtual ScalarValue<decimal> SecEnd { get; set; }

            /// <summary>
            /// Title
            /// </summary>
            [Description("Title for the Y-axis")]
            [Newtonsoft.Json.JsonProperty("secShowAxisTitle")]
            public virtual ScalarValue<bool> SecShowAxisTitle { get; set; }

            /// <summary>
            /// Style
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secAxisStyle")]
            public virtual ScalarValue<Y2AxisSecAxisStyle> SecAxisStyle { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secLabelColor")]
            public virtual Fill SecLabelColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secFontFamily")]
            public virtual StringValue SecFontFamily { get; set; }

            /// <summary>
            /// Font size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secFontSize")]
            public virtual FontSize SecFontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secBold")]
            public virtual ScalarValue<bool> SecBold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secItalic")]
            public virtual ScalarValue<bool> SecItalic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secUnderline")]
            public virtual ScalarValue<bool> SecUnderline { get; set; }

            /// <summary>
            /// Display units
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonProperty("secLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> SecLabelDisplayUnits { get; set; }

            /// <summary>
            /// Value decimal places
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [Newtonsoft.Json.JsonProperty("secLabelPrecision")]
            public virtual ScalarValue<long> SecLabelPrecision { get; set; }

            /// <summary>
            /// Text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleColor")]
            public virtual Fill SecTitleColor { get; set; }

            /// <summary>
            /// Font family
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleFontFamily")]
            public virtual StringValue SecTitleFontFamily { get; set; }

            /// <summary>
            /// Text size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleFontSize")]
            public virtual FontSize SecTitleFontSize { get; set; }

            /// <summary>
            /// Bold
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleBold")]
            public virtual ScalarValue<bool> SecTitleBold { get; set; }

            /// <summary>
            /// Italic
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleItalic")]
            public virtual ScalarValue<bool> SecTitleItalic { get; set; }

            /// <summary>
            /// Underline
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleUnderline")]
            public virtual ScalarValue<bool> SecTitleUnderline { get; set; }

            /// <summary>
            /// Title text
            /// </summary>
            [Newtonsoft.Json.JsonProperty("secTitleText")]
            public virtual StringValue SecTitleText { get; set; }

            /// <summary>
            /// Title display options for the right-side axis, with the same strings as the other
            /// axis style enums: 'showTitleOnly' (0), 'showUnitOnly' (1), 'showBoth' (2).
            /// ShowTitleOnly is the default value of this type.
            /// </summary>
            public enum Y2AxisSecAxisStyle
            {
                /// <summary>
                /// Value
                /// </summary>
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                /// <summary>
                /// Display unit
                /// </summary>
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                /// <summary>
                /// Category
                /// </summary>
                [EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }
        }

        /// <summary>
        /// Zoom slider settings under 'zoom'. After the general 'show' flag come three parallel
        /// runs, one per axis: category ('showOnCategoryAxis', 'categoryMin', 'categoryMax',
        /// 'categorySize'), value ('showOnValueAxis', 'valueMin', 'valueMax', 'valueSize') and
        /// secondary value ('showOnValueSecAxis', 'valueSecMin', 'valueSecMax', 'valueSecSize').
        /// Between them sit 'showLabels' and 'showTooltip'. All bounds and sizes are decimal
        /// scalars, and the class does not check that a Min is below its Max.
        /// </summary>
        public class StackedAreaChartZoom
        {

            /// <summary>
            /// On X-axis
            /// </summary>
            [Newtonsoft.Json.JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// On X-axis
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showOnCategoryAxis")]
            public virtual ScalarValue<bool> ShowOnCategoryAxis { get; set; }

            /// <summary>
            /// From
            /// </summary>
            [Newtonsoft.Json.JsonProperty("categoryMin")]
            public virtual ScalarValue<decimal> CategoryMin { get; set; }

            /// <summary>
            /// To
            /// </summary>
            [Newtonsoft.Json.JsonProperty("categoryMax")]
            public virtual ScalarValue<decimal> CategoryMax { get; set; }

            /// <summary>
            /// Slider size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("categorySize")]
            public virtual ScalarValue<decimal> CategorySize { get; set; }

            /// <summary>
            /// On Y-axis
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showOnValueAxis")]
            public virtual ScalarValue<bool> ShowOnValueAxis { get; set; }

            /// <summary>
            /// From
            /// </summary>
            [Newtonsoft.Json.JsonProperty("valueMin")]
            public virtual ScalarValue<decimal> ValueMin { get; set; }

            /// <summary>
            /// To
            /// </summary>
            [Newtonsoft.Json.JsonProperty("valueMax")]
            public virtual ScalarValue<decimal> ValueMax { get; set; }

            /// <summary>
            /// Slider size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("valueSize")]
            public virtual ScalarValue<decimal> ValueSize { get; set; }

            /// <summary>
            /// Show label
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }

            /// <summary>
            /// Show tooltip
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showTooltip")]
            public virtual ScalarValue<bool> ShowTooltip { get; set; }

            /// <summary>
            /// On Y1-axis
            /// </summary>
            [Newtonsoft.Json.JsonProperty("showOnValueSecAxis")]
            public virtual ScalarValue<bool> ShowOnValueSecAxis { get; set; }

            /// <summary>
            /// From
            /// </summary>
            [Newtonsoft.Json.JsonProperty("valueSecMin")]
            public virtual ScalarValue<decimal> ValueSecMin { get; set; }

            /// <summary>
            /// To
            /// </summary>
            [Newtonsoft.Json.JsonProperty("valueSecMax")]
            public virtual ScalarValue<decimal> ValueSecMax { get; set; }

            /// <summary>
            /// Slider size
            /// </summary>
            [Newtonsoft.Json.JsonProperty("valueSecSize")]
            public virtual ScalarValue<decimal> ValueSecSize { get; set; }
        }
    }
}
