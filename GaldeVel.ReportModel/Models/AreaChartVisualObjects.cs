using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// The JsonConverter attribute hands reading and writing of this type to ObjectsConverter
    /// instead of Newtonsoft's default object handling. Each property below is one option group,
    /// and its JSON key is the JsonProperty text, such as "categoryAxis" for the x-axis group and
    /// "valueAxis" for the y-axis group. C# names can be renamed freely, but the keys must stay
    /// exactly as written. No property in this file has an initializer, so on construction every
    /// group, and every option inside a group, is null. Readers must check each level for null
    /// before going deeper.
    /// </summary>
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class AreaChartVisualObjects : ComponentModel.VisualObjectsBase
    {
        /// <summary>
        /// General options
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<AreaChartGeneral> General { get; set; }
        
        /// <summary>
        /// Legend options
        /// </summary>
        [JsonProperty("legend")]
        public virtual ReportObject<AreaChartLegend> Legend { get; set; }
        
        /// <summary>
        /// Subheader options
        /// </summary>
        [JsonProperty("subheader")]
        public virtual ReportObject<AreaChartSubheader> Subheader { get; set; }
        
        /// <summary>
        /// Small multiples layout options
        /// </summary>
        [JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<AreaChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }
        
        /// <summary>
        /// X-Axis options
        /// </summary>
        [JsonProperty("categoryAxis")]
        public virtual ReportObject<AreaChartCategoryAxis> CategoryAxis { get; set; }
        
        /// <summary>
        /// Y-Axis options
        /// </summary>
        [JsonProperty("valueAxis")]
        public virtual ReportObject<AreaChartValueAxis> ValueAxis { get; set; }
        
        /// <summary>
        /// Secondary Y-Axis options
        /// </summary>
        [JsonProperty("y2Axis")]
        public virtual ReportObject<AreaChartY2Axis> Y2Axis { get; set; }
        
        /// <summary>
        /// Zoom options
        /// </summary>
        [JsonProperty("zoom")]
        public virtual ReportObject<AreaChartZoom> Zoom { get; set; }
        
        /// <summary>
        /// Data point color options
        /// </summary>
        [JsonProperty("dataPoint")]
        public virtual ReportObject<AreaChartDataPoint> DataPoint { get; set; }
        
        /// <summary>
        /// Data label options
        /// </summary>
        [JsonProperty("labels")]
        public virtual ReportObject<AreaChartLabels> Labels { get; set; }
        
        /// <summary>
        /// Series label options
        /// </summary>
        [JsonProperty("seriesLabels")]
        public virtual ReportObject<AreaChartSeriesLabels> SeriesLabels { get; set; }
        
        /// <summary>
        /// Line Styles options
        /// </summary>
        [JsonProperty("lineStyles")]
        public virtual ReportObject<AreaChartLineStyles> LineStyles { get; set; }
        
        /// <summary>
        /// Plot area options
        /// </summary>
        [JsonProperty("plotArea")]
        public virtual ReportObject<AreaChartPlotArea> PlotArea { get; set; }
        
        /// <summary>
        /// Trend line options
        /// </summary>
        [JsonProperty("trend")]
        public virtual ReportObject<AreaChartTrend> Trend { get; set; }
        
        /// <summary>
        /// Scalar Key options
        /// </summary>
        [JsonProperty("scalarKey")]
        public virtual ReportObject<AreaChartScalarKey> ScalarKey { get; set; }
        
        /// <summary>
        /// Reference Line for Y1 Axis options
        /// </summary>
        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<AreaChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }
        
        /// <summary>
        /// Reference Line for X Axis options
        /// </summary>
        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<AreaChartXAxisReferenceLine> XAxisReferenceLine { get; set; }
        
        /// <summary>
        /// Filter options
        /// </summary>
        [JsonProperty("filters")]
        public virtual ReportObject<AreaChartFilters> Filters { get; set; }
        
        /// <summary>
        /// Reference Line options
        /// </summary>
        [JsonProperty("referenceLine")]
        public virtual ReportObject<AreaChartReferenceLine> ReferenceLine { get; set; }

        
        /// <summary>
        /// X-axis options, stored under the "categoryAxis" key. Start and End are a Choice of a
        /// decimal scalar or a StringValue, so a bound may be numeric or text. LabelPrecision,
        /// MaxMarginFactor and GridlineThickness are long, so they take whole numbers only.
        /// PreferredCategoryWidth is a decimal. ReverseStackOrder sits in this group, not in the
        /// value-axis group.
        /// </summary>
        public class AreaChartCategoryAxis
        {
            /// <summary>
            /// Turn on or off the display of the x-axis
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Enter a starting value (optional)
            /// </summary>
            [Description(@"Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual ComponentModel.Choice<ComponentModel.ScalarValue<decimal>, ComponentModel.StringValue> Start { get; set; }
            
            /// <summary>
            /// Enter an ending value (optional)
            /// </summary>
            [Description(@"Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual ComponentModel.Choice<ComponentModel.ScalarValue<decimal>, ComponentModel.StringValue> End { get; set; }
            
            /// <summary>
            /// Select the type of axis for the x-axis(es)
            /// </summary>
            [JsonProperty("axisType")]
            public virtual ComponentModel.ScalarValue<CategoryAxisAxisType> AxisType { get; set; }
            
            /// <summary>
            /// Title for the X-axis
            /// </summary>
            [Description(@"Title for the X-axis")]
            [JsonProperty("showAxisTitle")]
            public virtual ComponentModel.ScalarValue<bool> ShowAxisTitle { get; set; }
            
            /// <summary>
            /// Select how to display the axis titles and units
            /// </summary>
            [JsonProperty("axisStyle")]
            public virtual ComponentModel.ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }
            
            /// <summary>
            /// Select color for x-axis labels
            /// </summary>
            [JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }
            
            /// <summary>
            /// Change the font family for x-axis labels
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual ComponentModel.StringValue FontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for x-axis labels
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            /// <summary>
            /// Bold font for x-axis labels
            /// </summary>
            [JsonProperty("bold")]
            public virtual ComponentModel.ScalarValue<bool> Bold { get; set; }
            
            /// <summary>
            /// Italicize x-axis labels
            /// </summary>
            [JsonProperty("italic")]
            public virtual ComponentModel.ScalarValue<bool> Italic { get; set; }
            
            /// <summary>
            /// Underline x-axis labels
            /// </summary>
            [JsonProperty("underline")]
            public virtual ComponentModel.ScalarValue<bool> Underline { get; set; }
            
            /// <summary>
            /// Inverts the order of the x-axis values
            /// </summary>
            [JsonProperty("invertAxis")]
            public virtual ComponentModel.ScalarValue<bool> InvertAxis { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Select the number of decimal places to display for the values
            /// </summary>
            [Description(@"Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ComponentModel.ScalarValue<long> LabelPrecision { get; set; }
            
            /// <summary>
            /// Convert the x-axis values to log scale
            /// </summary>
            [JsonProperty("logAxisScale")]
            public virtual ComponentModel.ScalarValue<bool> LogAxisScale { get; set; }
            
            /// <summary>
            /// Always concatenate levels of the hierarchy instead of drawing the hierarchy
            /// </summary>
            [Description(@"Always concatenate levels of the hierarchy instead of drawing the hierarchy")]
            [JsonProperty("concatenateLabels")]
            public virtual ComponentModel.ScalarValue<bool> ConcatenateLabels { get; set; }

            /// <summary>
            /// Adjust space between categories
            /// </summary>
            [JsonProperty("preferredCategoryWidth")]
            public virtual ComponentModel.ScalarValue<decimal> PreferredCategoryWidth { get; set; }
            
            /// <summary>
            /// The maximum percent of the visual allowed for the axis
            /// </summary>
            [Description(@"The maximum percent of the visual allowed for the axis")]
            [JsonProperty("maxMarginFactor")]
            public virtual ComponentModel.ScalarValue<long> MaxMarginFactor { get; set; }
            
            /// <summary>
            /// Select color for x-axis title
            /// </summary>
            [JsonProperty("titleColor")]
            public virtual Fill TitleColor { get; set; }
            
            /// <summary>
            /// Change the font family for x-axis title
            /// </summary>
            [JsonProperty("titleFontFamily")]
            public virtual ComponentModel.StringValue TitleFontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for x-axis title
            /// </summary>
            [JsonProperty("titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }
            
            /// <summary>
            /// Bold font for x-axis title
            /// </summary>
            [JsonProperty("titleBold")]
            public virtual ComponentModel.ScalarValue<bool> TitleBold { get; set; }
            
            /// <summary>
            /// Italicize x-axis title
            /// </summary>
            [JsonProperty("titleItalic")]
            public virtual ComponentModel.ScalarValue<bool> TitleItalic { get; set; }
            
            /// <summary>
            /// Underline x-axis title
            /// </summary>
            [JsonProperty("titleUnderline")]
            public virtual ComponentModel.ScalarValue<bool> TitleUnderline { get; set; }
            
            /// <summary>
            /// Title text
            /// </summary>
            [JsonProperty("titleText")]
            public virtual ComponentModel.StringValue TitleText { get; set; }
            
            /// <summary>
            /// Gridlines at each x-axis value
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ComponentModel.ScalarValue<bool> GridlineShow { get; set; }
            
            /// <summary>
            /// Select color for gridlines
            /// </summary>
            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            
            /// <summary>
            /// Select thickness for gridlines
            /// </summary>
            [JsonProperty("gridlineThickness")]
            public virtual ComponentModel.ScalarValue<long> GridlineThickness { get; set; }
            
            /// <summary>
            /// Select style of gridlines
            /// </summary>
            [JsonProperty("gridlineStyle")]
            public virtual ComponentModel.ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }
            
            /// <summary>
            /// Reverses the order that stack values appear.
            /// </summary>
            [JsonProperty("reverseStackOrder")]
            public virtual ComponentModel.ScalarValue<bool> ReverseStackOrder { get; set; }

            
            /// <summary>
            /// Enum names in this file follow the pattern group name without "AreaChart" plus
            /// property name, for example CategoryAxis + AxisStyle. This enum has the same members
            /// as ValueAxisAxisStyle and Y2AxisSecAxisStyle, but the three are separate types.
            /// Members are numbered by declaration order: ShowTitleOnly = 0, ShowUnitOnly = 1,
            /// ShowBoth = 2. Reordering them changes any numeric form and the enum's default.
            /// </summary>
            public enum CategoryAxisAxisStyle
            {
                /// <summary>
                /// When enums are written as text, as Newtonsoft's StringEnumConverter does, the
                /// EnumMember value is the text used, not the C# member name. Here the text is
                /// camelCase while the member is PascalCase.
                /// </summary>
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly,
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly,
                [EnumMember(Value = @"showBoth")]
                ShowBoth,
            }
            
            /// <summary>
            /// Unlike most enums in this file, the EnumMember text here starts with a capital
            /// letter ("Scalar", "Categorical"). It must be kept with that casing when JSON is
            /// produced. Scalar = 0 is the default.
            /// </summary>
            public enum CategoryAxisAxisType
            {
                [EnumMember(Value = @"Scalar")]
                Scalar,
                [EnumMember(Value = @"Categorical")]
                Categorical,
            }
            
            /// <summary>
            /// The same dashed/solid/dotted set is declared in several groups as distinct types.
            /// Each numbers its members Dashed = 0, Solid = 1, Dotted = 2. Casting between them is
            /// correct only while every copy keeps that order.
            /// </summary>
            public enum CategoryAxisGridlineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
        }
        
        /// <summary>
        /// Data point color and transparency. None of the four options has an XML summary, so the
        /// JSON key is the only description kept with them.
        /// </summary>
        public class AreaChartDataPoint
        {
            /// <summary>
            /// A decimal, so fractional transparency can be stored, unlike the long
            /// BackgroundTransparency options on the label groups.
            /// </summary>
            [JsonProperty("transparency")]
            public virtual ComponentModel.ScalarValue<decimal> Transparency { get; set; }
            
            /// <summary>
            /// Stored under "defaultColor", a separate key from "fill" below. The two are set and
            /// read independently.
            /// </summary>
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            
            /// <summary>
            /// The property has the same name as its type, Fill. C# lets Fill.Member reach either
            /// the type's static members or this instance's members.
            /// </summary>
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
            
            /// <summary>
            /// A stored flag only. This class does not filter data points by it.
            /// </summary>
            [JsonProperty("showAllDataPoints")]
            public virtual ComponentModel.ScalarValue<bool> ShowAllDataPoints { get; set; }
        }

        
        /// <summary>
        /// The "filters" group holds a single flag. The parent still needs the whole ReportObject
        /// wrapper to carry it.
        /// </summary>
        public class AreaChartFilters
        {
            /// <summary>
            /// Plain boolean under "filteredToUniqueValue". Nothing in this class sets it from
            /// filter state.
            /// </summary>
            [JsonProperty("filteredToUniqueValue")]
            public virtual ComponentModel.ScalarValue<bool> FilteredToUniqueValue { get; set; }
        }

        
        /// <summary>
        /// General options. Responsive and ResponsiveLegacy are separate keys, and nothing here
        /// keeps them in step.
        /// </summary>
        public class AreaChartGeneral
        {
            /// <summary>
            /// Kept as a StringValue. No format parsing or checking happens in this class.
            /// </summary>
            [JsonProperty("formatString")]
            public virtual ComponentModel.StringValue FormatString { get; set; }
            
            /// <summary>
            /// The visual will adapt to size changes
            /// </summary>
            [Description(@"The visual will adapt to size changes")]
            [JsonProperty("responsive")]
            public virtual ComponentModel.ScalarValue<bool> Responsive { get; set; }
            
            /// <summary>
            /// Independent of Responsive above. Setting one does not change the other.
            /// </summary>
            [JsonProperty("responsiveLegacy")]
            public virtual ComponentModel.ScalarValue<bool> ResponsiveLegacy { get; set; }
        }

        
        /// <summary>
        /// Data label options. LabelPrecision and BackgroundTransparency are long, so the 0% - 100%
        /// transparency takes whole percents only: 12 can be stored but 12.5 cannot. MinimumOffset
        /// and MaximumOffset are decimals, and this class does not require the minimum to be at
        /// most the maximum. ShowByDefault and ShowAll are stored beside Show as separate flags.
        /// Nothing here links one to another.
        /// </summary>
        public class AreaChartLabels
        {
            /// <summary>
            /// Display data labels
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Automatically shows data labels if space allows
            /// </summary>
            [JsonProperty("showByDefault")]
            public virtual ComponentModel.ScalarValue<bool> ShowByDefault { get; set; }
            
            /// <summary>
            /// Appends series name to series name label
            /// </summary>
            [JsonProperty("showSeries")]
            public virtual ComponentModel.ScalarValue<bool> ShowSeries { get; set; }
            
            /// <summary>
            /// Select color for data labels
            /// </summary>
            [Description(@"Select color for data labels")]
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Select the number of decimal places to display for the values
            /// </summary>
            [Description(@"Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ComponentModel.ScalarValue<long> LabelPrecision { get; set; }
            
            /// <summary>
            /// Select the position for the labels
            /// </summary>
            [JsonProperty("labelPosition")]
            public virtual ComponentModel.ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }
            
            /// <summary>
            /// Display a white background for labels to make them easier to read
            /// </summary>
            [JsonProperty("enableBackground")]
            public virtual ComponentModel.ScalarValue<bool> EnableBackground { get; set; }
            
            /// <summary>
            /// Select the color for the background
            /// </summary>
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            
            /// <summary>
            /// Select the transparency level for the background (0% - 100%)
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ComponentModel.ScalarValue<long> BackgroundTransparency { get; set; }
            
            /// <summary>
            /// Overrides label density management
            /// </summary>
            [JsonProperty("showAll")]
            public virtual ComponentModel.ScalarValue<bool> ShowAll { get; set; }
            
            /// <summary>
            /// Change the font size for data labels
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            /// <summary>
            /// Bold font for data labels
            /// </summary>
            [JsonProperty("bold")]
            public virtual ComponentModel.ScalarValue<bool> Bold { get; set; }
            
            /// <summary>
            /// Italic font for data labels
            /// </summary>
            [JsonProperty("italic")]
            public virtual ComponentModel.ScalarValue<bool> Italic { get; set; }
            
            /// <summary>
            /// Underline font for data labels
            /// </summary>
            [JsonProperty("underline")]
            public virtual ComponentModel.ScalarValue<bool> Underline { get; set; }
            
            /// <summary>
            /// Change the font family for data labels
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual ComponentModel.StringValue FontFamily { get; set; }
            
            /// <summary>
            /// Minimum pixel spacing between labels. Determines the label density.
            /// </summary>
            [JsonProperty("labelDensity")]
            public virtual ComponentModel.ScalarValue<long> LabelDensity { get; set; }
            
            /// <summary>
            /// Dynamically adds data label values depending on the density. For example, if items aren’t displayed due to lack of space, their names are added to labels.
            /// </summary>
            [JsonProperty("showDynamicLabels")]
            public virtual ComponentModel.ScalarValue<bool> ShowDynamicLabels { get; set; }
            
            /// <summary>
            /// This is the only option in the file typed as a four-way Choice: bool, long, decimal
            /// or text. A whole number such as 5 fits both the long and the decimal alternative, so
            /// which slot it lands in is decided by the Choice type, not here. The order of the
            /// type arguments is part of the property's type, so reordering them gives a different
            /// Choice type.
            /// </summary>
            [JsonProperty("dynamicLabelValue")]
            public virtual ComponentModel.Choice<ComponentModel.ScalarValue<bool>, ComponentModel.ScalarValue<long>, ComponentModel.ScalarValue<decimal>, ComponentModel.StringValue> DynamicLabelValue { get; set; }
            
            /// <summary>
            /// Connect every outside labels to their corresponding data point with a line
            /// </summary>
            [JsonProperty("leaderLines")]
            public virtual ComponentModel.ScalarValue<bool> LeaderLines { get; set; }
            
            /// <summary>
            /// The number of pixels away from the data point that the attached label can appear (for outside data labels).
            /// </summary>
            [JsonProperty("maximumOffset")]
            public virtual ComponentModel.ScalarValue<decimal> MaximumOffset { get; set; }
            
            /// <summary>
            /// The number of pixels away from the data point that the attached label must appear (for outside data labels).
            /// </summary>
            [JsonProperty("minimumOffset")]
            public virtual ComponentModel.ScalarValue<decimal> MinimumOffset { get; set; }

            
            /// <summary>
            /// The EnumMember text matches the C# names exactly, in PascalCase. Values run from
            /// Auto = 0 to Under = 6, so default(LabelsLabelPosition) is Auto. Adding a member
            /// before Under shifts Under from 6 to 7.
            /// </summary>
            public enum LabelsLabelPosition
            {
                [EnumMember(Value = @"Auto")]
                Auto,
                [EnumMember(Value = @"InsideEnd")]
                InsideEnd,
                [EnumMember(Value = @"OutsideEnd")]
                OutsideEnd,
                [EnumMember(Value = @"InsideCenter")]
                InsideCenter,
                [EnumMember(Value = @"InsideBase")]
                InsideBase,
                [EnumMember(Value = @"Above")]
                Above,
                [EnumMember(Value = @"Under")]
                Under,
            }
        }

        
        /// <summary>
        /// Legend options. Position and LegendMarkerRendering use enums nested in this class.
        /// DefaultToCircle and MatchLineColor are only stored flags.
        /// </summary>
        public class AreaChartLegend
        {
            /// <summary>
            /// Display or hide the legend
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Select the location for the legend
            /// </summary>
            [Description(@"Select the location for the legend")]
            [JsonProperty("position")]
            public virtual ComponentModel.ScalarValue<LegendPosition> Position { get; set; }
            
            /// <summary>
            /// Display a title for legend symbols
            /// </summary>
            [Description(@"Display a title for legend symbols")]
            [JsonProperty("showTitle")]
            public virtual ComponentModel.ScalarValue<bool> ShowTitle { get; set; }
            
            /// <summary>
            /// Title text
            /// </summary>
            [Description(@"Title text")]
            [JsonProperty("titleText")]
            public virtual ComponentModel.StringValue TitleText { get; set; }
            
            /// <summary>
            /// Select color for legend
            /// </summary>
            [JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }
            
            /// <summary>
            /// Change the font family for legend
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual ComponentModel.StringValue FontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for legend
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            /// <summary>
            /// Bold font for legend
            /// </summary>
            [JsonProperty("bold")]
            public virtual ComponentModel.ScalarValue<bool> Bold { get; set; }
            
            /// <summary>
            /// Italicize legend
            /// </summary>
            [JsonProperty("italic")]
            public virtual ComponentModel.ScalarValue<bool> Italic { get; set; }
            
            /// <summary>
            /// Underline legend
            /// </summary>
            [JsonProperty("underline")]
            public virtual ComponentModel.ScalarValue<bool> Underline { get; set; }
            
            /// <summary>
            /// Select the style for the legend
            /// </summary>
            [Description(@"Select the style for the legend")]
            [JsonProperty("legendMarkerRendering")]
            public virtual ComponentModel.ScalarValue<LegendLegendMarkerRendering> LegendMarkerRendering { get; set; }
            
            /// <summary>
            /// For series with no markers, show the default legend icon as a circle instead of a line
            /// </summary>
            [Description(@"For series with no markers, show the default legend icon as a circle instead of a line")]
            [JsonProperty("defaultToCircle")]
            public virtual ComponentModel.ScalarValue<bool> DefaultToCircle { get; set; }
            
            /// <summary>
            /// Match the legend icon color to the color of the line, not the marker
            /// </summary>
            [Description(@"Match the legend icon color to the color of the line, not the marker")]
            [JsonProperty("matchLineColor")]
            public virtual ComponentModel.ScalarValue<bool> MatchLineColor { get; set; }

            
            /// <summary>
            /// The doubled "Legend" in the name comes from the group name plus the property name
            /// LegendMarkerRendering. Members are MarkerCircleDefault = 0 through LineAndMarker =
            /// 3, so MarkerCircleDefault is the zero default.
            /// </summary>
            public enum LegendLegendMarkerRendering
            {
                [EnumMember(Value = @"markerCircleDefault")]
                MarkerCircleDefault,
                [EnumMember(Value = @"markerOnly")]
                MarkerOnly,
                [EnumMember(Value = @"lineOnly")]
                LineOnly,
                [EnumMember(Value = @"lineAndMarker")]
                LineAndMarker,
            }
            
            /// <summary>
            /// Ten positions, numbered from Top = 0 to BottomRight = 9, for example Bottom = 7.
            /// Text values are PascalCase and equal the C# names. An insertion in the middle
            /// renumbers every later member.
            /// </summary>
            public enum LegendPosition
            {
                [EnumMember(Value = @"Top")]
                Top,
                [EnumMember(Value = @"TopCenter")]
                TopCenter,
                [EnumMember(Value = @"TopRight")]
                TopRight,
                [EnumMember(Value = @"Left")]
                Left,
                [EnumMember(Value = @"Right")]
                Right,
                [EnumMember(Value = @"LeftCenter")]
                LeftCenter,
                [EnumMember(Value = @"RightCenter")]
                RightCenter,
                [EnumMember(Value = @"Bottom")]
                Bottom,
                [EnumMember(Value = @"BottomCenter")]
                BottomCenter,
                [EnumMember(Value = @"BottomRight")]
                BottomRight,
            }
        }

        
        /// <summary>
        /// Line and marker styling for the area series. StrokeWidth is a long, so only whole widths
        /// can be stored, while MarkerSize is a decimal. Stepped is a separate flag from
        /// LineChartType, even though LineChartType has its own Step member. This class keeps no
        /// rule between the two, so a writer may need to set both.
        /// </summary>
        public class AreaChartLineStyles
        {
            /// <summary>
            /// Adjust line thickness
            /// </summary>
            [JsonProperty("strokeWidth")]
            public virtual ComponentModel.ScalarValue<long> StrokeWidth { get; set; }
            
            /// <summary>
            /// Adjust the type for the corner of the line
            /// </summary>
            [JsonProperty("strokeLineJoin")]
            public virtual ComponentModel.ScalarValue<LineStylesStrokeLineJoin> StrokeLineJoin { get; set; }
            
            /// <summary>
            /// Adjust line type
            /// </summary>
            [JsonProperty("lineStyle")]
            public virtual ComponentModel.ScalarValue<LineStylesLineStyle> LineStyle { get; set; }
            
            /// <summary>
            /// Show markers on data point for the line
            /// </summary>
            [JsonProperty("showMarker")]
            public virtual ComponentModel.ScalarValue<bool> ShowMarker { get; set; }
            
            /// <summary>
            /// Automatically sets markers on if space allows
            /// </summary>
            [JsonProperty("showMarkerByDefault")]
            public virtual ComponentModel.ScalarValue<bool> ShowMarkerByDefault { get; set; }
            
            /// <summary>
            /// Adjust shape for line data point markers
            /// </summary>
            [JsonProperty("markerShape")]
            public virtual ComponentModel.ScalarValue<LineStylesMarkerShape> MarkerShape { get; set; }
            
            /// <summary>
            /// Adjust size for line data point markers
            /// </summary>
            [JsonProperty("markerSize")]
            public virtual ComponentModel.ScalarValue<decimal> MarkerSize { get; set; }
            
            /// <summary>
            /// Select color for line data point markers
            /// </summary>
            [JsonProperty("markerColor")]
            public virtual Fill MarkerColor { get; set; }
            
            /// <summary>
            /// Show the change between data points on a midpoint stepped line
            /// </summary>
            [Description(@"Show the change between data points on a midpoint stepped line")]
            [JsonProperty("stepped")]
            public virtual ComponentModel.ScalarValue<bool> Stepped { get; set; }
            
            /// <summary>
            /// Show legend icons with a line instead of a block
            /// </summary>
            [JsonProperty("showSeries")]
            public virtual ComponentModel.ScalarValue<bool> ShowSeries { get; set; }
            
            /// <summary>
            /// Set line type for trend line
            /// </summary>
            [Description(@"Set line type for trend line")]
            [JsonProperty("lineChartType")]
            public virtual ComponentModel.ScalarValue<LineStylesLineChartType> LineChartType { get; set; }

            
            /// <summary>
            /// Linear = 0 is the default. Smooth = 1, and Step = 2 is independent of the Stepped
            /// flag in this group.
            /// </summary>
            public enum LineStylesLineChartType
            {
                [EnumMember(Value = @"linear")]
                Linear,
                [EnumMember(Value = @"smooth")]
                Smooth,
                [EnumMember(Value = @"step")]
                Step,
            }
            
            /// <summary>
            /// A local copy of the dashed/solid/dotted set, numbered Dashed = 0, Solid = 1, Dotted
            /// = 2. It is a separate type from the other style enums.
            /// </summary>
            public enum LineStylesLineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
            
            /// <summary>
            /// Eight shapes, numbered Circle = 0 to Plus = 7. The text for X is a single lowercase
            /// "x". ShortDash and LongDash use camelCase text.
            /// </summary>
            public enum LineStylesMarkerShape
            {
                [EnumMember(Value = @"circle")]
                Circle,
                [EnumMember(Value = @"square")]
                Square,
                [EnumMember(Value = @"diamond")]
                Diamond,
                [EnumMember(Value = @"triangle")]
                Triangle,
                /// <summary>
                /// The written text is lowercase "x", while the C# member is uppercase X.
                /// </summary>
                [EnumMember(Value = @"x")]
                X,
                [EnumMember(Value = @"shortDash")]
                ShortDash,
                [EnumMember(Value = @"longDash")]
                LongDash,
                [EnumMember(Value = @"plus")]
                Plus,
            }
            
            /// <summary>
            /// Miter = 0 is the default join. Round = 1 and Bevel = 2.
            /// </summary>
            public enum LineStylesStrokeLineJoin
            {
                [EnumMember(Value = @"miter")]
                Miter,
                [EnumMember(Value = @"round")]
                Round,
                [EnumMember(Value = @"bevel")]
                Bevel,
            }
        }

        
        /// <summary>
        /// Plot area background. The JPEG/PNG type and 1 MB size limit named in the Image summary
        /// are not enforced by this class. Any check has to happen where the Image value is built.
        /// Transparency is a decimal, so fractional values can be held.
        /// </summary>
        public class AreaChartPlotArea
        {
            /// <summary>
            /// Background color transparency
            /// </summary>
            [Description(@"Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ComponentModel.ScalarValue<decimal> Transparency { get; set; }
            
            /// <summary>
            /// Select background image (JPEG or PNG, max 1 MB)
            /// </summary>
            [JsonProperty("image")]
            public virtual Image Image { get; set; }
        }

        
        /// <summary>
        /// Generic reference line options under the "referenceLine" key. Value is a decimal scalar
        /// only; compare AreaChartXAxisReferenceLine, where Value may also be text.
        /// DataLabelDecimalPoints is a decimal, not a long like the LabelPrecision options
        /// elsewhere, so a value such as 2.5 can be stored. This class puts no rule on it.
        /// </summary>
        public class AreaChartReferenceLine
        {
            /// <summary>
            /// Add a reference line
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Set reference line name
            /// </summary>
            [Description(@"Set reference line name")]
            [JsonProperty("displayName")]
            public virtual ComponentModel.StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Set reference line numeric value 
            /// </summary>
            [Description(@"Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ComponentModel.ScalarValue<decimal> Value { get; set; }
            
            /// <summary>
            /// Set reference line color
            /// </summary>
            [Description(@"Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            /// <summary>
            /// Set transparency for reference line color
            /// </summary>
            [Description(@"Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ComponentModel.ScalarValue<decimal> Transparency { get; set; }
            
            /// <summary>
            /// Set reference line style
            /// </summary>
            [JsonProperty("style")]
            public virtual ComponentModel.ScalarValue<ReferenceLineStyle> Style { get; set; }
            
            /// <summary>
            /// Arrange relative to chart data points
            /// </summary>
            [Description(@"Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ComponentModel.ScalarValue<ReferenceLinePosition> Position { get; set; }
            
            /// <summary>
            /// Display a data label for the reference line
            /// </summary>
            [Description(@"Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ComponentModel.ScalarValue<bool> DataLabelShow { get; set; }
            
            /// <summary>
            /// Set the reference line data label color
            /// </summary>
            [Description(@"Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            
            /// <summary>
            /// Text shown in the label
            /// </summary>
            [Description(@"Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ComponentModel.ScalarValue<ReferenceLineDataLabelText> DataLabelText { get; set; }
            
            /// <summary>
            /// Set the number of decimal points
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ComponentModel.ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            
            /// <summary>
            /// Set the horizontal position for the reference line data label
            /// </summary>
            [Description(@"Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ComponentModel.ScalarValue<ReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            
            /// <summary>
            /// Set the vertical position for the reference line data label
            /// </summary>
            [Description(@"Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ComponentModel.ScalarValue<ReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            
            /// <summary>
            /// Left = 0 and Right = 1, written as lowercase text. Left is the default.
            /// </summary>
            public enum ReferenceLineDataLabelHorizontalPosition
            {
                [EnumMember(Value = @"left")]
                Left,
                [EnumMember(Value = @"right")]
                Right,
            }
            
            /// <summary>
            /// Value = 0, Name = 1, ValueAndName = 2. The text is PascalCase here, while the
            /// position enums beside it use lowercase text.
            /// </summary>
            public enum ReferenceLineDataLabelText
            {
                [EnumMember(Value = @"Value")]
                Value,
                [EnumMember(Value = @"Name")]
                Name,
                [EnumMember(Value = @"ValueAndName")]
                ValueAndName,
            }
            
            /// <summary>
            /// Above = 0 and Under = 1, written as lowercase "above" and "under". These differ in
            /// casing from LabelsLabelPosition's "Above" and "Under".
            /// </summary>
            public enum ReferenceLineDataLabelVerticalPosition
            {
                [EnumMember(Value = @"above")]
                Above,
                [EnumMember(Value = @"under")]
                Under,
            }
            
            /// <summary>
            /// Back = 0 is the default, so an unset position reads as behind the data points.
            /// </summary>
            public enum ReferenceLinePosition
            {
                [EnumMember(Value = @"back")]
                Back,
                [EnumMember(Value = @"front")]
                Front,
            }
            
            /// <summary>
            /// The dashed/solid/dotted set again, as its own type. Dashed = 0 is the default.
            /// </summary>
            public enum ReferenceLineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        
        /// <summary>
        /// The "scalarKey" group holds one option.
        /// </summary>
        public class AreaChartScalarKey
        {
            /// <summary>
            /// Typed as StringValue, not a numeric scalar, so a minimum is carried as text here.
            /// </summary>
            [JsonProperty("min")]
            public virtual ComponentModel.StringValue Min { get; set; }
        }

        
        /// <summary>
        /// Series name labels. The font size key here is "textSize", and the family key is
        /// "seriesFontFamily". Most other groups use "fontSize" and "fontFamily", so code that
        /// copies font settings between groups must map these keys by hand. BackgroundTransparency
        /// and SeriesMaximumWidth are long, so only whole percents and whole pixels can be stored.
        /// </summary>
        public class AreaChartSeriesLabels
        {
            /// <summary>
            /// Show the series name at the beginning or end of the lines
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Automatically sets series label on if space allows
            /// </summary>
            [JsonProperty("showByDefault")]
            public virtual ComponentModel.ScalarValue<bool> ShowByDefault { get; set; }
            
            /// <summary>
            /// Select color for text of series labels
            /// </summary>
            [JsonProperty("seriesColor")]
            public virtual Fill SeriesColor { get; set; }
            
            /// <summary>
            /// Select the position to display the labels
            /// </summary>
            [JsonProperty("seriesPosition")]
            public virtual ComponentModel.ScalarValue<SeriesLabelsSeriesPosition> SeriesPosition { get; set; }
            
            /// <summary>
            /// Display a white background for labels to make them easier to read
            /// </summary>
            [JsonProperty("enableBackground")]
            public virtual ComponentModel.ScalarValue<bool> EnableBackground { get; set; }
            
            /// <summary>
            /// Select the color for the background
            /// </summary>
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            
            /// <summary>
            /// Select the transparency level for the background (0% - 100%)
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ComponentModel.ScalarValue<long> BackgroundTransparency { get; set; }
            
            /// <summary>
            /// Overrides label density management
            /// </summary>
            [JsonProperty("showAll")]
            public virtual ComponentModel.ScalarValue<bool> ShowAll { get; set; }
            
            /// <summary>
            /// Change the font size for series labels
            /// </summary>
            [JsonProperty("textSize")]
            public virtual FontSize TextSize { get; set; }
            
            /// <summary>
            /// Bold font for series labels
            /// </summary>
            [JsonProperty("bold")]
            public virtual ComponentModel.ScalarValue<bool> Bold { get; set; }
            
            /// <summary>
            /// Italic font for series labels
            /// </summary>
            [JsonProperty("italic")]
            public virtual ComponentModel.ScalarValue<bool> Italic { get; set; }
            
            /// <summary>
            /// Underline font for series labels
            /// </summary>
            [JsonProperty("underline")]
            public virtual ComponentModel.ScalarValue<bool> Underline { get; set; }
            
            /// <summary>
            /// Change the font family for series labels
            /// </summary>
            [JsonProperty("seriesFontFamily")]
            public virtual ComponentModel.StringValue SeriesFontFamily { get; set; }
            
            /// <summary>
            /// Wrap series labels instead of truncating
            /// </summary>
            [JsonProperty("seriesWordWrap")]
            public virtual ComponentModel.ScalarValue<bool> SeriesWordWrap { get; set; }
            
            /// <summary>
            /// Specify the maximum series label width in pixels to prevent wrapping or truncating
            /// </summary>
            [JsonProperty("seriesMaximumWidth")]
            public virtual ComponentModel.ScalarValue<long> SeriesMaximumWidth { get; set; }

            
            /// <summary>
            /// Left = 0 and Right = 1, written with a capital first letter. The reference line
            /// horizontal position enums use lowercase "left" and "right" instead.
            /// </summary>
            public enum SeriesLabelsSeriesPosition
            {
                [EnumMember(Value = @"Left")]
                Left,
                [EnumMember(Value = @"Right")]
                Right,
            }
        }

        
        /// <summary>
        /// Small multiples grid layout. RowCount and ColumnCount are long scalars, and this class
        /// does not tie them to LayoutType. GridPadding is stored beside the four inner/outer row
        /// and column paddings. AdvancedPaddingOptions is just another stored flag here, so nothing
        /// in the class decides which padding set applies. All paddings and BackgroundTransparency
        /// are decimals, while GridLineWidth is a long.
        /// </summary>
        public class AreaChartSmallMultiplesLayout
        {
            /// <summary>
            /// Specify how to layout the small multiples
            /// </summary>
            [JsonProperty("layoutType")]
            public virtual ComponentModel.ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }
            
            /// <summary>
            /// Enter the number of vertical rows
            /// </summary>
            [JsonProperty("rowCount")]
            public virtual ComponentModel.ScalarValue<long> RowCount { get; set; }
            
            /// <summary>
            /// Enter the number of columns
            /// </summary>
            [JsonProperty("columnCount")]
            public virtual ComponentModel.ScalarValue<long> ColumnCount { get; set; }
            
            /// <summary>
            /// Background color for each small multiple
            /// </summary>
            [Description(@"Background color for each small multiple")]
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            
            /// <summary>
            /// Background color transparency
            /// </summary>
            [Description(@"Background color transparency")]
            [JsonProperty("backgroundTransparency")]
            public virtual ComponentModel.ScalarValue<decimal> BackgroundTransparency { get; set; }
            
            /// <summary>
            /// Gridlines to delineate the small multiple visuals
            /// </summary>
            [Description(@"Gridlines to delineate the small multiple visuals")]
            [JsonProperty("gridLineType")]
            public virtual ComponentModel.ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }
            
            /// <summary>
            /// Gridline color, stored beside GridLineWidth and GridLineStyle under the key
            /// "gridLineColor". Note the capital L, unlike the axis groups' "gridlineColor".
            /// </summary>
            [JsonProperty("gridLineColor")]
            public virtual Fill GridLineColor { get; set; }
            
            /// <summary>
            /// Gridline weight
            /// </summary>
            [JsonProperty("gridLineWidth")]
            public virtual ComponentModel.ScalarValue<long> GridLineWidth { get; set; }
            
            /// <summary>
            /// Gridline style
            /// </summary>
            [JsonProperty("gridLineStyle")]
            public virtual ComponentModel.ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }
            
            /// <summary>
            /// Adjust the amount of space between the small multiple visuals
            /// </summary>
            [JsonProperty("gridPadding")]
            public virtual ComponentModel.ScalarValue<decimal> GridPadding { get; set; }
            
            /// <summary>
            /// Enable more padding options
            /// </summary>
            [JsonProperty("advancedPaddingOptions")]
            public virtual ComponentModel.ScalarValue<bool> AdvancedPaddingOptions { get; set; }
            
            /// <summary>
            /// Column padding inner
            /// </summary>
            [JsonProperty("columnPaddingInner")]
            public virtual ComponentModel.ScalarValue<decimal> ColumnPaddingInner { get; set; }
            
            /// <summary>
            /// Column padding outer
            /// </summary>
            [JsonProperty("columnPaddingOuter")]
            public virtual ComponentModel.ScalarValue<decimal> ColumnPaddingOuter { get; set; }
            
            /// <summary>
            /// Row padding inner
            /// </summary>
            [JsonProperty("rowPaddingInner")]
            public virtual ComponentModel.ScalarValue<decimal> RowPaddingInner { get; set; }
            
            /// <summary>
            /// Row padding outer
            /// </summary>
            [JsonProperty("rowPaddingOuter")]
            public virtual ComponentModel.ScalarValue<decimal> RowPaddingOuter { get; set; }

            
            /// <summary>
            /// The same three styles as the other gridline enums, with Dashed = 0 as the default.
            /// Separate type, so use a cast to convert.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
            
            /// <summary>
            /// None is the fifth member, so its value is 4, and
            /// default(SmallMultiplesLayoutGridLineType) is All (0). An unset value of this enum
            /// reads as all gridlines, not none. Adding a member before None moves None from 4 to
            /// 5.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineType
            {
                [EnumMember(Value = @"all")]
                All,
                [EnumMember(Value = @"inner")]
                Inner,
                [EnumMember(Value = @"innerHorizontal")]
                InnerHorizontal,
                [EnumMember(Value = @"innerVertical")]
                InnerVertical,
                /// <summary>
                /// Declared last with value 4, so it is not the enum's zero default.
                /// </summary>
                [EnumMember(Value = @"none")]
                None,
            }
            
            /// <summary>
            /// Auto = 0 is the default. Custom = 1 is the only other member.
            /// </summary>
            public enum SmallMultiplesLayoutLayoutType
            {
                [EnumMember(Value = @"auto")]
                Auto,
                [EnumMember(Value = @"custom")]
                Custom,
            }
        }

        
        /// <summary>
        /// Subheader text styling. Alignment uses a shared Alignment enum that is not declared
        /// here. Position uses the local SubheaderPosition enum.
        /// </summary>
        public class AreaChartSubheader
        {
            /// <summary>
            /// Display a subheader under the title
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Change the font family for the subheader text
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual ComponentModel.StringValue FontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for the subheader text
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            /// <summary>
            /// Bold font for the subheader text
            /// </summary>
            [JsonProperty("bold")]
            public virtual ComponentModel.ScalarValue<bool> Bold { get; set; }
            
            /// <summary>
            /// Italicize the subheader text
            /// </summary>
            [JsonProperty("italic")]
            public virtual ComponentModel.ScalarValue<bool> Italic { get; set; }
            
            /// <summary>
            /// Underline the subheader text
            /// </summary>
            [JsonProperty("underline")]
            public virtual ComponentModel.ScalarValue<bool> Underline { get; set; }
            
            /// <summary>
            /// Select color for subheader
            /// </summary>
            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }
            
            /// <summary>
            /// Alignment position for the title
            /// </summary>
            [Description(@"Alignment position for the title")]
            [JsonProperty("alignment")]
            public virtual ComponentModel.ScalarValue<Alignment> Alignment { get; set; }
            
            /// <summary>
            /// Position of Subheader relative to the Title
            /// </summary>
            [JsonProperty("position")]
            public virtual ComponentModel.ScalarValue<SubheaderPosition> Position { get; set; }
            
            /// <summary>
            /// Adjust the title text layout
            /// </summary>
            [JsonProperty("titleWrap")]
            public virtual ComponentModel.ScalarValue<bool> TitleWrap { get; set; }

            
            /// <summary>
            /// Top = 0 and Bottom = 1, written in lowercase. Top is the zero default.
            /// </summary>
            public enum SubheaderPosition
            {
                [EnumMember(Value = @"top")]
                Top,
                [EnumMember(Value = @"bottom")]
                Bottom,
            }
        }
        
        /// <summary>
        /// Trend line options. Style uses its own TrendStyle enum. CombineSeries and
        /// UseHighlightValues are only stored flags here, and Transparency is a decimal.
        /// </summary>
        public class AreaChartTrend
        {
            /// <summary>
            /// Add a trend line
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Set trend line name
            /// </summary>
            [Description(@"Set trend line name")]
            [JsonProperty("displayName")]
            public virtual ComponentModel.StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Set trend line color
            /// </summary>
            [Description(@"Set trend line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            /// <summary>
            /// Set transparency for trend line color
            /// </summary>
            [Description(@"Set transparency for trend line color")]
            [JsonProperty("transparency")]
            public virtual ComponentModel.ScalarValue<decimal> Transparency { get; set; }
            
            /// <summary>
            /// Set trend line style
            /// </summary>
            [Description(@"Set trend line style")]
            [JsonProperty("style")]
            public virtual ComponentModel.ScalarValue<TrendStyle> Style { get; set; }
            
            /// <summary>
            /// Show one trend line per series or combine
            /// </summary>
            [Description(@"Show one trend line per series or combine")]
            [JsonProperty("combineSeries")]
            public virtual ComponentModel.ScalarValue<bool> CombineSeries { get; set; }
            
            /// <summary>
            /// Use highlight values to calculate trend line
            /// </summary>
            [Description(@"Use highlight values to calculate trend line")]
            [JsonProperty("useHighlightValues")]
            public virtual ComponentModel.ScalarValue<bool> UseHighlightValues { get; set; }

            
            /// <summary>
            /// Dashed = 0, Solid = 1, Dotted = 2, a separate type from the reference line styles.
            /// </summary>
            public enum TrendStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        
        /// <summary>
        /// Y-axis options, stored under the "valueAxis" key. Start and End are a Choice of a
        /// decimal scalar or a StringValue, the same shape as on the category axis. The secondary
        /// axis has plain decimals instead. LabelPrecision and GridlineThickness are long.
        /// SharedAxis, ScaleToFit and SwitchAxisPosition are only stored flags here. This class
        /// does not act on them.
        /// </summary>
        public class AreaChartValueAxis
        {
            /// <summary>
            /// Turn on or off the axis title.
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Enter a starting value (optional)
            /// </summary>
            [Description(@"Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual ComponentModel.Choice<ComponentModel.ScalarValue<decimal>, ComponentModel.StringValue> Start { get; set; }
            
            /// <summary>
            /// Enter an ending value (optional)
            /// </summary>
            [Description(@"Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual ComponentModel.Choice<ComponentModel.ScalarValue<decimal>, ComponentModel.StringValue> End { get; set; }
            
            /// <summary>
            /// Inverts the order of the y-axis values
            /// </summary>
            [JsonProperty("invertAxis")]
            public virtual ComponentModel.ScalarValue<bool> InvertAxis { get; set; }
            
            /// <summary>
            /// Group y-axis units by panes
            /// </summary>
            [JsonProperty("sharedAxis")]
            public virtual ComponentModel.ScalarValue<bool> SharedAxis { get; set; }
            
            /// <summary>
            /// Scales the labels on the value axis such that they fill the entire axis
            /// </summary>
            [JsonProperty("scaleToFit")]
            public virtual ComponentModel.ScalarValue<bool> ScaleToFit { get; set; }
            
            /// <summary>
            /// Title for the Y-axis
            /// </summary>
            [Description(@"Title for the Y-axis")]
            [JsonProperty("showAxisTitle")]
            public virtual ComponentModel.ScalarValue<bool> ShowAxisTitle { get; set; }
            
            /// <summary>
            /// Select style for y-axis
            /// </summary>
            [JsonProperty("axisStyle")]
            public virtual ComponentModel.ScalarValue<ValueAxisAxisStyle> AxisStyle { get; set; }
            
            /// <summary>
            /// Select color for y-axis labels
            /// </summary>
            [JsonProperty("labelColor")]
            public virtual Fill LabelColor { get; set; }
            
            /// <summary>
            /// Change the font family for y-axis labels
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual ComponentModel.StringValue FontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for y-axis labels
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            /// <summary>
            /// Bold font for y-axis labels
            /// </summary>
            [JsonProperty("bold")]
            public virtual ComponentModel.ScalarValue<bool> Bold { get; set; }
            
            /// <summary>
            /// Italicize text for y-axis labels
            /// </summary>
            [JsonProperty("italic")]
            public virtual ComponentModel.ScalarValue<bool> Italic { get; set; }
            
            /// <summary>
            /// Underline text for y-axis labels
            /// </summary>
            [JsonProperty("underline")]
            public virtual ComponentModel.ScalarValue<bool> Underline { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Select the number of decimal places to display for the values
            /// </summary>
            [Description(@"Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ComponentModel.ScalarValue<long> LabelPrecision { get; set; }
            
            /// <summary>
            /// Convert the y-axis values to log scale
            /// </summary>
            [JsonProperty("logAxisScale")]
            public virtual ComponentModel.ScalarValue<bool> LogAxisScale { get; set; }
            
            /// <summary>
            /// Select color for y-axis title
            /// </summary>
            [JsonProperty("titleColor")]
            public virtual Fill TitleColor { get; set; }
            
            /// <summary>
            /// Change the font family for y-axis title
            /// </summary>
            [JsonProperty("titleFontFamily")]
            public virtual ComponentModel.StringValue TitleFontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for y-axis title
            /// </summary>
            [JsonProperty("titleFontSize")]
            public virtual FontSize TitleFontSize { get; set; }
            
            /// <summary>
            /// Bold font for y-axis title
            /// </summary>
            [JsonProperty("titleBold")]
            public virtual ComponentModel.ScalarValue<bool> TitleBold { get; set; }
            
            /// <summary>
            /// Italicize y-axis title
            /// </summary>
            [JsonProperty("titleItalic")]
            public virtual ComponentModel.ScalarValue<bool> TitleItalic { get; set; }
            
            /// <summary>
            /// Underline y-axis title
            /// </summary>
            [JsonProperty("titleUnderline")]
            public virtual ComponentModel.ScalarValue<bool> TitleUnderline { get; set; }
            
            /// <summary>
            /// Title text
            /// </summary>
            [JsonProperty("titleText")]
            public virtual ComponentModel.StringValue TitleText { get; set; }
            
            /// <summary>
            /// Turn on or off gridlines at each y-axis value
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ComponentModel.ScalarValue<bool> GridlineShow { get; set; }
            
            /// <summary>
            /// Select color for the gridlines
            /// </summary>
            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }
            
            /// <summary>
            /// Select thickness for the gridlines
            /// </summary>
            [JsonProperty("gridlineThickness")]
            public virtual ComponentModel.ScalarValue<long> GridlineThickness { get; set; }
            
            /// <summary>
            /// Select style for the gridlines
            /// </summary>
            [JsonProperty("gridlineStyle")]
            public virtual ComponentModel.ScalarValue<ValueAxisGridlineStyle> GridlineStyle { get; set; }
            
            /// <summary>
            /// Swap value and category axis positions
            /// </summary>
            [JsonProperty("switchAxisPosition")]
            public virtual ComponentModel.ScalarValue<bool> SwitchAxisPosition { get; set; }

            
            /// <summary>
            /// Same members and text as CategoryAxisAxisStyle and Y2AxisSecAxisStyle, but not the
            /// same type.
            /// </summary>
            public enum ValueAxisAxisStyle
            {
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly,
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly,
                [EnumMember(Value = @"showBoth")]
                ShowBoth,
            }
            
            /// <summary>
            /// Dashed = 0, Solid = 1, Dotted = 2. This is a distinct type from
            /// CategoryAxisGridlineStyle despite the identical text.
            /// </summary>
            public enum ValueAxisGridlineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
        }

        
        /// <summary>
        /// Reference line drawn against the x-axis. Unlike AreaChartReferenceLine and
        /// AreaChartY1AxisReferenceLine, whose Value is a decimal scalar only, Value here is a
        /// Choice of a decimal or a StringValue. That matches its own summary: numeric or date-time
        /// according to the x-axis type. It is also the only reference line with shade options:
        /// ShadeRegion, ShadeColor and ShadeTransparency. Every enum it uses is nested in this
        /// class, so its values cannot be assigned to the like-named enums of the other reference
        /// line groups without a cast.
        /// </summary>
        public class AreaChartXAxisReferenceLine
        {
            /// <summary>
            /// Add a reference line
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Set reference line name
            /// </summary>
            [Description(@"Set reference line name")]
            [JsonProperty("displayName")]
            public virtual ComponentModel.StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Set reference line numeric or date time value according to x-axis type
            /// </summary>
            [Description(@"Set reference line numeric or date time value according to x-axis type")]
            [JsonProperty("value")]
            public virtual ComponentModel.Choice<ComponentModel.ScalarValue<decimal>, ComponentModel.StringValue> Value { get; set; }
            
            /// <summary>
            /// Set reference line color
            /// </summary>
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            /// <summary>
            /// Set transparency for reference line color
            /// </summary>
            [Description(@"Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ComponentModel.ScalarValue<decimal> Transparency { get; set; }
            
            /// <summary>
            /// Set reference line style
            /// </summary>
            [JsonProperty("style")]
            public virtual ComponentModel.ScalarValue<XAxisReferenceLineStyle> Style { get; set; }
            
            /// <summary>
            /// Arrange relative to chart data points
            /// </summary>
            [Description(@"Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ComponentModel.ScalarValue<XAxisReferenceLinePosition> Position { get; set; }
            
            /// <summary>
            /// Set shade region before or after reference line
            /// </summary>
            [JsonProperty("shadeRegion")]
            public virtual ComponentModel.ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }
            
            /// <summary>
            /// Set shade color
            /// </summary>
            [JsonProperty("shadeColor")]
            public virtual Fill ShadeColor { get; set; }
            
            /// <summary>
            /// Set shade transparency
            /// </summary>
            [JsonProperty("shadeTransparency")]
            public virtual ComponentModel.ScalarValue<decimal> ShadeTransparency { get; set; }
            
            /// <summary>
            /// Display a data label for the reference line
            /// </summary>
            [Description(@"Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ComponentModel.ScalarValue<bool> DataLabelShow { get; set; }
            
            /// <summary>
            /// Set the reference line data label color
            /// </summary>
            [Description(@"Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            
            /// <summary>
            /// Text shown in the label
            /// </summary>
            [Description(@"Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ComponentModel.ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }
            
            /// <summary>
            /// Set the number of decimal points
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ComponentModel.ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            
            /// <summary>
            /// Set the horizontal position for the reference line data label
            /// </summary>
            [Description(@"Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ComponentModel.ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            
            /// <summary>
            /// Set the vertical position for the reference line data label
            /// </summary>
            [Description(@"Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ComponentModel.ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            
            /// <summary>
            /// Left = 0 and Right = 1, lowercase text, local to the x-axis reference line.
            /// </summary>
            public enum XAxisReferenceLineDataLabelHorizontalPosition
            {
                [EnumMember(Value = @"left")]
                Left,
                [EnumMember(Value = @"right")]
                Right,
            }
            
            /// <summary>
            /// Value = 0, Name = 1, ValueAndName = 2, with PascalCase text, like the other
            /// DataLabelText enums.
            /// </summary>
            public enum XAxisReferenceLineDataLabelText
            {
                [EnumMember(Value = @"Value")]
                Value,
                [EnumMember(Value = @"Name")]
                Name,
                [EnumMember(Value = @"ValueAndName")]
                ValueAndName,
            }
            
            /// <summary>
            /// Above = 0 and Under = 1, written as lowercase text.
            /// </summary>
            public enum XAxisReferenceLineDataLabelVerticalPosition
            {
                [EnumMember(Value = @"above")]
                Above,
                [EnumMember(Value = @"under")]
                Under,
            }
            
            /// <summary>
            /// Back = 0 is the default, as in the other reference line position enums.
            /// </summary>
            public enum XAxisReferenceLinePosition
            {
                [EnumMember(Value = @"back")]
                Back,
                [EnumMember(Value = @"front")]
                Front,
            }
            
            /// <summary>
            /// None is declared last, so the members are Before = 0, After = 1 and None = 2.
            /// default(XAxisReferenceLineShadeRegion) is therefore Before, not None. A zero or
            /// uninitialized value means shading before the line, not no shading.
            /// </summary>
            public enum XAxisReferenceLineShadeRegion
            {
                [EnumMember(Value = @"before")]
                Before,
                [EnumMember(Value = @"after")]
                After,
                /// <summary>
                /// Its numeric value is 2, not 0. Code that expects "no shade" from a zero value
                /// will get Before instead.
                /// </summary>
                [EnumMember(Value = @"none")]
                None,
            }
            
            /// <summary>
            /// Dashed = 0 is the default. This is a separate type from Y1AxisReferenceLineStyle and
            /// ReferenceLineStyle.
            /// </summary>
            public enum XAxisReferenceLineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
        }
        
        /// <summary>
        /// Reference line tied to the primary y-axis. Its properties have the same names and keys
        /// as AreaChartReferenceLine, but each enum is its own nested type. A
        /// Y1AxisReferenceLineStyle cannot be assigned to a ReferenceLineStyle without a cast, and
        /// such a cast converts by number. It gives the same member only while both enums keep the
        /// order Dashed = 0, Solid = 1, Dotted = 2.
        /// </summary>
        public class AreaChartY1AxisReferenceLine
        {
            /// <summary>
            /// Add a reference line
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Set reference line name
            /// </summary>
            [Description(@"Set reference line name")]
            [JsonProperty("displayName")]
            public virtual ComponentModel.StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Set reference line numeric value 
            /// </summary>
            [Description(@"Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ComponentModel.ScalarValue<decimal> Value { get; set; }
            
            /// <summary>
            /// Set reference line color
            /// </summary>
            [Description(@"Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            /// <summary>
            /// Set transparency for reference line color
            /// </summary>
            [Description(@"Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ComponentModel.ScalarValue<decimal> Transparency { get; set; }
            
            /// <summary>
            /// Set reference line style
            /// </summary>
            [JsonProperty("style")]
            public virtual ComponentModel.ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }
            
            /// <summary>
            /// Arrange relative to chart data points
            /// </summary>
            [Description(@"Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ComponentModel.ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }
            
            /// <summary>
            /// Display a data label for the reference line
            /// </summary>
            [Description(@"Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ComponentModel.ScalarValue<bool> DataLabelShow { get; set; }
            
            /// <summary>
            /// Set the reference line data label color
            /// </summary>
            [Description(@"Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            
            /// <summary>
            /// Text shown in the label
            /// </summary>
            [Description(@"Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ComponentModel.ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }
            
            /// <summary>
            /// Set the number of decimal points
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ComponentModel.ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            
            /// <summary>
            /// Set the horizontal position for the reference line data label
            /// </summary>
            [Description(@"Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ComponentModel.ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            
            /// <summary>
            /// Set the vertical position for the reference line data label
            /// </summary>
            [Description(@"Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ComponentModel.ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            
            /// <summary>
            /// Left = 0 and Right = 1. This copy belongs only to the y1-axis reference line.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition
            {
                [EnumMember(Value = @"left")]
                Left,
                [EnumMember(Value = @"right")]
                Right,
            }
            
            /// <summary>
            /// Value = 0, Name = 1, ValueAndName = 2. The numbers match the other DataLabelText
            /// enums only while all keep this order.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelText
            {
                [EnumMember(Value = @"Value")]
                Value,
                [EnumMember(Value = @"Name")]
                Name,
                [EnumMember(Value = @"ValueAndName")]
                ValueAndName,
            }
            
            /// <summary>
            /// Above = 0 and Under = 1, lowercase text.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelVerticalPosition
            {
                [EnumMember(Value = @"above")]
                Above,
                [EnumMember(Value = @"under")]
                Under,
            }
            
            /// <summary>
            /// Back = 0 and Front = 1. Back is the zero default.
            /// </summary>
            public enum Y1AxisReferenceLinePosition
            {
                [EnumMember(Value = @"back")]
                Back,
                [EnumMember(Value = @"front")]
                Front,
            }
            
            /// <summary>
            /// Dashed = 0, Solid = 1, Dotted = 2, declared again for this group.
            /// </summary>
            public enum Y1AxisReferenceLineStyle
            {
                [EnumMember(Value = @"dashed")]
                Dashed,
                [EnumMember(Value = @"solid")]
                Solid,
                [EnumMember(Value = @"dotted")]
                Dotted,
            }
        }
        
        /// <summary>
        /// Secondary y-axis options. Every key carries a "sec" prefix ("secStart", "secFontSize",
        /// "secTitleText"). Copying settings from AreaChartValueAxis therefore needs a key-by-key
        /// mapping, not a shared shape. SecStart and SecEnd are plain decimal scalars, while
        /// ValueAxis.Start and ValueAxis.End are Choice types that also accept text. A text bound
        /// that fits the primary axis has no place here. This group has no gridline, invert or
        /// axis-position options.
        /// </summary>
        public class AreaChartY2Axis
        {
            /// <summary>
            /// Display secondary y-axis
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Convert the secondary y-axis values to log scale
            /// </summary>
            [JsonProperty("secLogAxisScale")]
            public virtual ComponentModel.ScalarValue<bool> SecLogAxisScale { get; set; }
            
            /// <summary>
            /// Enter a starting value (optional)
            /// </summary>
            [Description(@"Enter a starting value (optional)")]
            [JsonProperty("secStart")]
            public virtual ComponentModel.ScalarValue<decimal> SecStart { get; set; }
            
            /// <summary>
            /// Enter an ending value (optional)
            /// </summary>
            [Description(@"Enter an ending value (optional)")]
            [JsonProperty("secEnd")]
            public virtual ComponentModel.ScalarValue<decimal> SecEnd { get; set; }
            
            /// <summary>
            /// Title for the Y-axis
            /// </summary>
            [Description(@"Title for the Y-axis")]
            [JsonProperty("secShowAxisTitle")]
            public virtual ComponentModel.ScalarValue<bool> SecShowAxisTitle { get; set; }
            
            /// <summary>
            /// Select style for the secondary y-axis
            /// </summary>
            [JsonProperty("secAxisStyle")]
            public virtual ComponentModel.ScalarValue<Y2AxisSecAxisStyle> SecAxisStyle { get; set; }
            
            /// <summary>
            /// Select color for secondary y-axis labels
            /// </summary>
            [JsonProperty("secLabelColor")]
            public virtual Fill SecLabelColor { get; set; }
            
            /// <summary>
            /// Change the font family for secondary y-axis labels
            /// </summary>
            [JsonProperty("secFontFamily")]
            public virtual ComponentModel.StringValue SecFontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for secondary y-axis labels
            /// </summary>
            [JsonProperty("secFontSize")]
            public virtual FontSize SecFontSize { get; set; }
            
            /// <summary>
            /// Bold font for secondary y-axis labels
            /// </summary>
            [JsonProperty("secBold")]
            public virtual ComponentModel.ScalarValue<bool> SecBold { get; set; }
            
            /// <summary>
            /// Italicize text for secondary y-axis labels
            /// </summary>
            [JsonProperty("secItalic")]
            public virtual ComponentModel.ScalarValue<bool> SecItalic { get; set; }
            
            /// <summary>
            /// Underline text for secondary y-axis labels
            /// </summary>
            [JsonProperty("secUnderline")]
            public virtual ComponentModel.ScalarValue<bool> SecUnderline { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description(@"Select the units (millions, billions, etc.)")]
            [JsonProperty("secLabelDisplayUnits")]
            public virtual ComponentModel.ScalarValue<LabelDisplayUnits> SecLabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Select the number of decimal places to display for the values
            /// </summary>
            [Description(@"Select the number of decimal places to display for the values")]
            [JsonProperty("secLabelPrecision")]
            public virtual ComponentModel.ScalarValue<long> SecLabelPrecision { get; set; }
            
            /// <summary>
            /// Select color for secondary y-axis title
            /// </summary>
            [JsonProperty("secTitleColor")]
            public virtual Fill SecTitleColor { get; set; }
            
            /// <summary>
            /// Change the font family for secondary y-axis title
            /// </summary>
            [JsonProperty("secTitleFontFamily")]
            public virtual ComponentModel.StringValue SecTitleFontFamily { get; set; }
            
            /// <summary>
            /// Change the font size for secondary y-axis title
            /// </summary>
            [JsonProperty("secTitleFontSize")]
            public virtual FontSize SecTitleFontSize { get; set; }
            
            /// <summary>
            /// Bold font for secondary y-axis title
            /// </summary>
            [JsonProperty("secTitleBold")]
            public virtual ComponentModel.ScalarValue<bool> SecTitleBold { get; set; }
            
            /// <summary>
            /// Italicize secondary y-axis title
            /// </summary>
            [JsonProperty("secTitleItalic")]
            public virtual ComponentModel.ScalarValue<bool> SecTitleItalic { get; set; }
            
            /// <summary>
            /// Underline secondary y-axis title
            /// </summary>
            [JsonProperty("secTitleUnderline")]
            public virtual ComponentModel.ScalarValue<bool> SecTitleUnderline { get; set; }
            
            /// <summary>
            /// Title text
            /// </summary>
            [JsonProperty("secTitleText")]
            public virtual ComponentModel.StringValue SecTitleText { get; set; }

            
            /// <summary>
            /// Same three members as the primary axis style enums, numbered ShowTitleOnly = 0 to
            /// ShowBoth = 2. It is kept as a separate type.
            /// </summary>
            public enum Y2AxisSecAxisStyle
            {
                [EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly,
                [EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly,
                [EnumMember(Value = @"showBoth")]
                ShowBoth,
            }
        }
        
        /// <summary>
        /// Zoom slider settings. Each axis has its own Min, Max and Size triple: category, value,
        /// and secondary value. Each triple is three independent decimal scalars. Nothing in this
        /// class derives one from the others or requires Min to be no greater than Max. Several
        /// summaries are shared word for word across a triple, so the JSON key is what tells them
        /// apart.
        /// </summary>
        public class AreaChartZoom
        {
            /// <summary>
            /// Add tag to enable zoom slider and show an input box on the x axis
            /// </summary>
            [JsonProperty("show")]
            public virtual ComponentModel.ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Add an input box above the x-axis for changing the zoom slider range
            /// </summary>
            [JsonProperty("showOnCategoryAxis")]
            public virtual ComponentModel.ScalarValue<bool> ShowOnCategoryAxis { get; set; }
            
            /// <summary>
            /// Set the start and end values for the x axis zoom slider range
            /// </summary>
            [JsonProperty("categoryMin")]
            public virtual ComponentModel.ScalarValue<decimal> CategoryMin { get; set; }
            
            /// <summary>
            /// Set the start and end values for the x axis zoom slider range
            /// </summary>
            [JsonProperty("categoryMax")]
            public virtual ComponentModel.ScalarValue<decimal> CategoryMax { get; set; }
            
            /// <summary>
            /// Set the start and end values for the x axis zoom slider range
            /// </summary>
            [JsonProperty("categorySize")]
            public virtual ComponentModel.ScalarValue<decimal> CategorySize { get; set; }
            
            /// <summary>
            /// Add an input box below the y-axis for changing the zoom slider range
            /// </summary>
            [JsonProperty("showOnValueAxis")]
            public virtual ComponentModel.ScalarValue<bool> ShowOnValueAxis { get; set; }
            
            /// <summary>
            /// Set the start and end values for the y axis zoom slider range
            /// </summary>
            [JsonProperty("valueMin")]
            public virtual ComponentModel.ScalarValue<decimal> ValueMin { get; set; }
            
            /// <summary>
            /// Set the start and end values for the y axis zoom slider range
            /// </summary>
            [JsonProperty("valueMax")]
            public virtual ComponentModel.ScalarValue<decimal> ValueMax { get; set; }
            
            /// <summary>
            /// Set the start and end values for the y axis zoom slider range
            /// </summary>
            [JsonProperty("valueSize")]
            public virtual ComponentModel.ScalarValue<decimal> ValueSize { get; set; }
            
            /// <summary>
            /// Show value labels along the zoom slider
            /// </summary>
            [JsonProperty("showLabels")]
            public virtual ComponentModel.ScalarValue<bool> ShowLabels { get; set; }
            
            /// <summary>
            /// Show tooltips for zoom slider
            /// </summary>
            [JsonProperty("showTooltip")]
            public virtual ComponentModel.ScalarValue<bool> ShowTooltip { get; set; }
            
            /// <summary>
            /// Add an input box below the secondary y-axis for changing the zoom slider range
            /// </summary>
            [JsonProperty("showOnValueSecAxis")]
            public virtual ComponentModel.ScalarValue<bool> ShowOnValueSecAxis { get; set; }
            
            /// <summary>
            /// Set the start and end values for the secondary y-axis zoom slider range
            /// </summary>
            [JsonProperty("valueSecMin")]
            public virtual ComponentModel.ScalarValue<decimal> ValueSecMin { get; set; }
            
            /// <summary>
            /// Set the start and end values for the secondary y-axis zoom slider range
            /// </summary>
            [JsonProperty("valueSecMax")]
            public virtual ComponentModel.ScalarValue<decimal> ValueSecMax { get; set; }
            
            /// <summary>
            /// Set the start and end values for the secondary y-axis zoom slider range
            /// </summary>
            [JsonProperty("valueSecSize")]
            public virtual ComponentModel.ScalarValue<decimal> ValueSecSize { get; set; }
        }
    }
}
