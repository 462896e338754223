/*
 * Holds the formatting settings of a bar chart as a tree of JSON-mapped objects. The outer class
 * has one ReportObject-wrapped property per named section, and each nested class lists the
 * settings that section carries. Newtonsoft reads and writes the outer type through
 * ObjectsConverter, named in its class attribute. Settings are held in wrapper types such as
 * ScalarValue, StringValue, Fill and FontSize, not bare primitives, and each closed set of choices
 * is a nested enum whose members carry EnumMember text. Every property is a plain public virtual
 * auto-property with no logic, so the order in which properties are set makes no difference.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace GaldeVel.ReportModel.Models {
    /// <summary>
    /// The attribute makes ObjectsConverter the Newtonsoft converter for this type, so that
    /// converter, not the default object contract, governs how these section properties are read
    /// and written.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class BarChartVisualObjects : VisualObjectsBase {
        /// <summary>
        /// The quoted JsonProperty string is the JSON key and the C# name is only the member name.
        /// Renaming a property keeps its key, but editing the string changes the key that existing
        /// JSON must match.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<BarChartGeneral> General { get; set; }

        [JsonProperty("legend")]
        public virtual ReportObject<BarChartLegend> Legend { get; set; }

        [JsonProperty("subheader")]
        public virtual ReportObject<BarChartSubheader> Subheader { get; set; }

        [JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<BarChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }

        [JsonProperty("categoryAxis")]
        public virtual ReportObject<BarChartCategoryAxis> CategoryAxis { get; set; }

        [JsonProperty("valueAxis")]
        public virtual ReportObject<BarChartValueAxis> ValueAxis { get; set; }

        [JsonProperty("zoom")]
        public virtual ReportObject<BarChartZoom> Zoom { get; set; }

        [JsonProperty("dataPoint")]
        public virtual ReportObject<BarChartDataPoint> DataPoint { get; set; }

        [JsonProperty("labels")]
        public virtual ReportObject<BarChartLabels> Labels { get; set; }

        [JsonProperty("totals")]
        public virtual ReportObject<BarChartTotals> Totals { get; set; }

        [JsonProperty("plotArea")]
        public virtual ReportObject<BarChartPlotArea> PlotArea { get; set; }

        /// <summary>
        /// The two reference-line sections use separate types. The Y1 one takes only a decimal
        /// Value, while the X one accepts a decimal or a string and adds shade settings.
        /// </summary>
        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<BarChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }

        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<BarChartXAxisReferenceLine> XAxisReferenceLine { get; set; }

        [JsonProperty("trend")]
        public virtual ReportObject<BarChartTrend> Trend { get; set; }

        [JsonProperty("error")]
        public virtual ReportObject<BarChartError> Error { get; set; }

        [JsonProperty("filters")]
        public virtual ReportObject<BarChartFilters> Filters { get; set; }

        /// <summary>
        /// Holds settings for the visual as a whole. Responsive and ResponsiveLegacy are separate
        /// flags, so setting one leaves the other as it was.
        /// </summary>
        public class BarChartGeneral {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }

            /// <summary>
            /// Description text is metadata that reflection and designer tools such as property
            /// grids can read. It does not change the JSON key or the value the property holds.
            /// </summary>
            [Description("The visual will adapt to size changes")]
            [JsonProperty("responsive")]
            public virtual ScalarValue<bool> Responsive { get; set; }

            [JsonProperty("responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }

        }

        /// <summary>
        /// Legend settings. The text styling here (colour, family, size, bold, italic, underline)
        /// is the legend's own and is not shared with the axis or label sections, which declare
        /// their own copies.
        /// </summary>
        public class BarChartLegend {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [Description("Select the location for the legend")]
            [JsonProperty("position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }
            /// <summary>
            /// The members take the underlying values 0 to 9 in declaration order, from Top = 0 to
            /// BottomRight = 9, and 0 (Top) is the enum's default. Reordering or inserting members
            /// changes those numbers, while each EnumMember text stays with its member. These
            /// spellings are Pascal-case, unlike the lower- or camel-case text of many other enums
            /// in this class.
            /// </summary>
            public enum LegendPosition {
                [EnumMember(Value = @"Top")] Top,
                [EnumMember(Value = @"TopCenter")] TopCenter,
                [EnumMember(Value = @"TopRight")] TopRight,
                [EnumMember(Value = @"Left")] Left,
                [EnumMember(Value = @"Right")] Right,
                [EnumMember(Value = @"LeftCenter")] LeftCenter,
                [EnumMember(Value = @"RightCenter")] RightCenter,
                [EnumMember(Value = @"Bottom")] Bottom,
                [EnumMember(Value = @"BottomCenter")] BottomCenter,
                [EnumMember(Value = @"BottomRight")] BottomRight,
            }

            /// <summary>
            /// ShowTitle and TitleText are stored independently. A title text can be present while
            /// ShowTitle is false, and nothing here clears one when the other changes.
            /// </summary>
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

            /// <summary>
            /// Size is held in its own FontSize type rather than a numeric ScalarValue, so it is
            /// set differently from the plain long and decimal settings around it.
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
            /// This is a separate flag from Show, so both values are kept together whatever either
            /// one holds.
            /// </summary>
            [JsonProperty("showGradientLegend")]
            public virtual ScalarValue<bool> ShowGradientLegend { get; set; }

        }

        /// <summary>
        /// Subheader settings repeat the legend's font properties but belong to a separate type, so
        /// the two sections are styled independently.
        /// </summary>
        public class BarChartSubheader {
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
            /// The property shares its name with its type argument. In that type position C# looks
            /// up a type named Alignment and not this property, so the declaration compiles as
            /// written.
            /// </summary>
            [Description("Alignment position for the title")]
            [JsonProperty("alignment")]
            public virtual ScalarValue<Alignment> Alignment { get; set; }

            [JsonProperty("position")]
            public virtual ScalarValue<SubheaderPosition> Position { get; set; }
            /// <summary>
            /// Top = 0 and Bottom = 1. Here the member text is lower-case "top" and "bottom", while
            /// LegendPosition above spells its members in Pascal-case.
            /// </summary>
            public enum SubheaderPosition {
                [EnumMember(Value = @"top")] Top,
                [EnumMember(Value = @"bottom")] Bottom,
            }

            [JsonProperty("titleWrap")]
            public virtual ScalarValue<bool> TitleWrap { get; set; }

        }

        /// <summary>
        /// LayoutType sits beside RowCount and ColumnCount, but nothing in this class links them.
        /// Counts are kept even when the layout type is Auto, the value at 0.
        /// </summary>
        public class BarChartSmallMultiplesLayout {
            [JsonProperty("layoutType")]
            public virtual ScalarValue<SmallMultiplesLayoutLayoutType> LayoutType { get; set; }
            public enum SmallMultiplesLayoutLayoutType {
                [EnumMember(Value = @"auto")] Auto,
                [EnumMember(Value = @"custom")] Custom,
            }

            /// <summary>
            /// Row and column counts are long values, so they hold whole numbers only. No range is
            /// enforced here, so zero or negative counts are accepted as stored.
            /// </summary>
            [JsonProperty("rowCount")]
            public virtual ScalarValue<long> RowCount { get; set; }

            [JsonProperty("columnCount")]
            public virtual ScalarValue<long> ColumnCount { get; set; }

            [Description("Background color for each small multiple")]
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// Transparency here is a decimal, while the Labels and Totals sections store their
            /// background transparency as a long.
            /// </summary>
            [Description("Background color transparency")]
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<decimal> BackgroundTransparency { get; set; }

            [Description("Gridlines to delineate the small multiple visuals")]
            [JsonProperty("gridLineType")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineType> GridLineType { get; set; }
            /// <summary>
            /// All = 0 through None = 4. Because None is last, an unset variable of this enum type
            /// holds All, not None.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineType {
                [EnumMember(Value = @"all")] All,
                [EnumMember(Value = @"inner")] Inner,
                [EnumMember(Value = @"innerHorizontal")] InnerHorizontal,
                [EnumMember(Value = @"innerVertical")] InnerVertical,
                [EnumMember(Value = @"none")] None,
            }

            [JsonProperty("gridLineColor")]
            public virtual Fill GridLineColor { get; set; }

            [JsonProperty("gridLineWidth")]
            public virtual ScalarValue<long> GridLineWidth { get; set; }

            [JsonProperty("gridLineStyle")]
            public virtual ScalarValue<SmallMultiplesLayoutGridLineStyle> GridLineStyle { get; set; }
            /// <summary>
            /// Dashed = 0, Solid = 1, Dotted = 2, so the default value of this enum is Dashed.
            /// Every other style enum in this class repeats the same three members in this same
            /// order.
            /// </summary>
            public enum SmallMultiplesLayoutGridLineStyle {
                [EnumMember(Value = @"dashed")] Dashed,
                [EnumMember(Value = @"solid")] Solid,
                [EnumMember(Value = @"dotted")] Dotted,
            }

            /// <summary>
            /// GridPadding, the AdvancedPaddingOptions flag and the four row and column paddings
            /// are all separate properties. Nothing here picks one set over the other, so all of
            /// them are kept as stored.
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

        }

        /// <summary>
        /// Category axis settings. This section has more members than the value axis section and
        /// declares its own enums even where their members match the value axis ones.
        /// </summary>
        public class BarChartCategoryAxis {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Start and End take a Choice over a decimal scalar and a StringValue, not a plain
            /// decimal. This differs from the zoom bounds, which are decimal only.
            /// </summary>
            [Description("Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

            [Description("Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

            [JsonProperty("axisType")]
            public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }
            /// <summary>
            /// Scalar = 0 and Categorical = 1, so the enum's default value is Scalar.
            /// </summary>
            public enum CategoryAxisAxisType {
                [EnumMember(Value = @"Scalar")] Scalar,
                [EnumMember(Value = @"Categorical")] Categorical,
            }

            [Description("Title for the Y-axis")]
            [JsonProperty("showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }

            [JsonProperty("axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }
            /// <summary>
            /// ShowTitleOnly = 0, ShowUnitOnly = 1, ShowBoth = 2. The value axis has its own enum
            /// with the same members, which is a distinct type.
            /// </summary>
            public enum CategoryAxisAxisStyle {
                [EnumMember(Value = @"showTitleOnly")] ShowTitleOnly,
                [EnumMember(Value = @"showUnitOnly")] ShowUnitOnly,
                [EnumMember(Value = @"showBoth")] ShowBoth,
            }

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

            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }

            /// <summary>
            /// Both axes, the labels, the totals and both reference lines use this same
            /// LabelDisplayUnits type. Any change to that type reaches all of these sections at
            /// once.
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

            /// <summary>
            /// Precision is stored as a long, so it counts whole decimal places, for example 2 for
            /// two places. No lower or upper bound is checked here.
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            [Description("Always concatenate levels of the hierarchy instead of drawing the hierarchy")]
            [JsonProperty("concatenateLabels")]
            public virtual ScalarValue<bool> ConcatenateLabels { get; set; }

            [JsonProperty("preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }

            /// <summary>
            /// The factor is a long, so the percentage is a whole number, such as 25 and not 25.5.
            /// </summary>
            [Description("The maximum percent of the visual allowed for the axis")]
            [JsonProperty("maxMarginFactor")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }

            /// <summary>
            /// These title font properties are separate from the tick label ones above, so the axis
            /// title and the axis labels can carry different styling.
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
            /// The gridline flag, colour, thickness and style are independent values. Thickness is
            /// a long, so only whole-number widths can be stored.
            /// </summary>
            [JsonProperty("gridlineShow")]
            public virtual ScalarValue<bool> GridlineShow { get; set; }

            [JsonProperty("gridlineColor")]
            public virtual Fill GridlineColor { get; set; }

            [JsonProperty("gridlineThickness")]
            public virtual ScalarValue<long> GridlineThickness { get; set; }

            [JsonProperty("gridlineStyle")]
            public virtual ScalarValue<CategoryAxisGridlineStyle> GridlineStyle { get; set; }
            public enum CategoryAxisGridlineStyle {
                [EnumMember(Value = @"dashed")] Dashed,
                [EnumMember(Value = @"solid")] Solid,
                [EnumMember(Value = @"dotted")] Dotted,
            }

            /// <summary>
            /// Stored as a long, so the percentage holds whole numbers only, for example 20.
            /// </summary>
            [Description("Inner padding as a percentage of the category width")]
            [JsonProperty("innerPadding")]
            public virtual ScalarValue<long> InnerPadding { get; set; }

            [JsonProperty("reverseStackOrder")]
            public virtual ScalarValue<bool> ReverseStackOrder { get; set; }

            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }

            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

        }

        /// <summary>
        /// Value axis settings. Its AxisStyle and GridlineStyle enums have the same members as the
        /// category axis ones but are distinct types, so a value moves between them only by cast,
        /// which keeps its meaning while both member orders stay the same.
        /// </summary>
        public class BarChartValueAxis {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [Description("Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }

            [Description("Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }

            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }

            /// <summary>
            /// SharedAxis and ScaleToFit are declared only on the value axis and have no
            /// counterpart in the category axis section.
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
            public enum ValueAxisAxisStyle {
                [EnumMember(Value = @"showTitleOnly")] ShowTitleOnly,
                [EnumMember(Value = @"showUnitOnly")] ShowUnitOnly,
                [EnumMember(Value = @"showBoth")] ShowBoth,
            }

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
            public enum ValueAxisGridlineStyle {
                [EnumMember(Value = @"dashed")] Dashed,
                [EnumMember(Value = @"solid")] Solid,
                [EnumMember(Value = @"dotted")] Dotted,
            }

            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }

            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }

        }

        /// <summary>
        /// Zoom bounds and sizes are plain decimals. Nothing here checks that a minimum is below
        /// its maximum or that a size is positive.
        /// </summary>
        public class BarChartZoom {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Category and value zoom each have their own show flag, beside the overall Show
            /// above. All three are stored separately.
            /// </summary>
            [JsonProperty("showOnCategoryAxis")]
            public virtual ScalarValue<bool> ShowOnCategoryAxis { get; set; }

            [JsonProperty("categoryMin")]
            public virtual ScalarValue<decimal> CategoryMin { get; set; }

            [JsonProperty("categoryMax")]
            public virtual ScalarValue<decimal> CategoryMax { get; set; }

            [JsonProperty("categorySize")]
            public virtual ScalarValue<decimal> CategorySize { get; set; }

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

        }

        /// <summary>
        /// DefaultColor, Fill and FillRule are held side by side. Nothing in this class decides
        /// which of them wins when more than one is set.
        /// </summary>
        public class BarChartDataPoint {
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }

            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }

            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }

            [JsonProperty("fillRule")]
            public virtual FillRule FillRule { get; set; }

        }

        /// <summary>
        /// Data label settings. This section mixes bool, long, decimal, Fill and Choice values, and
        /// many of its setting names reappear in Totals under a separate type.
        /// </summary>
        public class BarChartLabels {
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
            /// Orientation is stored as a whole-number long and not as an enum, so any long value
            /// is accepted.
            /// </summary>
            [JsonProperty("labelOrientation")]
            public virtual ScalarValue<long> LabelOrientation { get; set; }

            [JsonProperty("labelPosition")]
            public virtual ScalarValue<LabelsLabelPosition> LabelPosition { get; set; }
            /// <summary>
            /// Auto = 0 through Under = 6. Above and Under here are spelled in Pascal-case, while
            /// the reference-line vertical position enums write "above" and "under" in lower case.
            /// </summary>
            public enum LabelsLabelPosition {
                [EnumMember(Value = @"Auto")] Auto,
                [EnumMember(Value = @"InsideEnd")] InsideEnd,
                [EnumMember(Value = @"OutsideEnd")] OutsideEnd,
                [EnumMember(Value = @"InsideCenter")] InsideCenter,
                [EnumMember(Value = @"InsideBase")] InsideBase,
                [EnumMember(Value = @"Above")] Above,
                [EnumMember(Value = @"Under")] Under,
            }

            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }

            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// This background transparency is a long, while the small multiples and plot area
            /// transparencies are decimals.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }

            [Description("Allow the labels to overflow outside of the shape's boundaries")]
            [JsonProperty("labelOverflow")]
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
            /// Density is a long with no range enforced here.
            /// </summary>
            [JsonProperty("labelDensity")]
            public virtual ScalarValue<long> LabelDensity { get; set; }

            [JsonProperty("showDynamicLabels")]
            public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }

            /// <summary>
            /// DynamicLabelValue is a Choice over four kinds: a bool, a long, a decimal and a
            /// StringValue. It is the widest Choice in this class.
            /// </summary>
            [JsonProperty("dynamicLabelValue")]
            public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }

        }

        /// <summary>
        /// Totals mirror the label display, colour, background and font settings but use a separate
        /// type, so changing a label setting does not touch the totals.
        /// </summary>
        public class BarChartTotals {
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
            /// This is stored as one flag beside Show, with no link between the two in this class.
            /// </summary>
            [Description("Show separate labels for the total of the positive values and the total of the negative values")]
            [JsonProperty("showPositiveAndNegative")]
            public virtual ScalarValue<bool> ShowPositiveAndNegative { get; set; }

        }

        /// <summary>
        /// Plot area settings hold only a decimal transparency and an Image.
        /// </summary>
        public class BarChartPlotArea {
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("image")]
            public virtual Image Image { get; set; }

        }

        /// <summary>
        /// Reference line against the Y1 axis. Its line, position and data label settings each use
        /// enums nested here, not shared with the X-axis line.
        /// </summary>
        public class BarChartY1AxisReferenceLine {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }

            /// <summary>
            /// Unlike the X-axis line, this value is decimal only, so it cannot hold text.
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

            [JsonProperty("style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }
            public enum Y1AxisReferenceLineStyle {
                [EnumMember(Value = @"dashed")] Dashed,
                [EnumMember(Value = @"solid")] Solid,
                [EnumMember(Value = @"dotted")] Dotted,
            }

            [Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }
            /// <summary>
            /// Back = 0 and Front = 1, so the default value of this enum is Back.
            /// </summary>
            public enum Y1AxisReferenceLinePosition {
                [EnumMember(Value = @"back")] Back,
                [EnumMember(Value = @"front")] Front,
            }

            [Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }

            [Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }
            /// <summary>
            /// Value = 0, Name = 1, ValueAndName = 2. The member named Value lives in the enum's
            /// own scope, so it does not clash with this class's Value property.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelText {
                [EnumMember(Value = @"Value")] Value,
                [EnumMember(Value = @"Name")] Name,
                [EnumMember(Value = @"ValueAndName")] ValueAndName,
            }

            [Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }

            /// <summary>
            /// Decimal points are stored as a decimal here, while LabelPrecision elsewhere in this
            /// class is a long.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }

            [Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            /// <summary>
            /// Left = 0 and Right = 1. The vertical enum below follows the same two-member pattern
            /// with Above = 0 and Under = 1.
            /// </summary>
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition {
                [EnumMember(Value = @"left")] Left,
                [EnumMember(Value = @"right")] Right,
            }

            [Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            public enum Y1AxisReferenceLineDataLabelVerticalPosition {
                [EnumMember(Value = @"above")] Above,
                [EnumMember(Value = @"under")] Under,
            }

            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

        }

        /// <summary>
        /// Reference line against the X axis. It adds shade settings that the Y1 line does not
        /// have.
        /// </summary>
        public class BarChartXAxisReferenceLine {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }

            /// <summary>
            /// Value takes a Choice of a decimal scalar or a StringValue, so it can hold a number
            /// or text.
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
            public enum XAxisReferenceLineStyle {
                [EnumMember(Value = @"dashed")] Dashed,
                [EnumMember(Value = @"solid")] Solid,
                [EnumMember(Value = @"dotted")] Dotted,
            }

            [Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }
            public enum XAxisReferenceLinePosition {
                [EnumMember(Value = @"back")] Back,
                [EnumMember(Value = @"front")] Front,
            }

            [JsonProperty("shadeRegion")]
            public virtual ScalarValue<XAxisReferenceLineShadeRegion> ShadeRegion { get; set; }
            /// <summary>
            /// Before = 0, After = 1, None = 2. Because None is last, an unset variable of this
            /// enum type holds Before.
            /// </summary>
            public enum XAxisReferenceLineShadeRegion {
                [EnumMember(Value = @"before")] Before,
                [EnumMember(Value = @"after")] After,
                [EnumMember(Value = @"none")] None,
            }

            [JsonProperty("shadeColor")]
            public virtual Fill ShadeColor { get; set; }

            /// <summary>
            /// Shade transparency is a decimal stored apart from the line's own Transparency, so
            /// the line and the shaded region are set independently.
            /// </summary>
            [JsonProperty("shadeTransparency")]
            public virtual ScalarValue<decimal> ShadeTransparency { get; set; }

            [Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }

            [Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }

            [Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }
            public enum XAxisReferenceLineDataLabelText {
                [EnumMember(Value = @"Value")] Value,
                [EnumMember(Value = @"Name")] Name,
                [EnumMember(Value = @"ValueAndName")] ValueAndName,
            }

            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }

            [Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            public enum XAxisReferenceLineDataLabelHorizontalPosition {
                [EnumMember(Value = @"left")] Left,
                [EnumMember(Value = @"right")] Right,
            }

            [Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            public enum XAxisReferenceLineDataLabelVerticalPosition {
                [EnumMember(Value = @"above")] Above,
                [EnumMember(Value = @"under")] Under,
            }

            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

        }

        /// <summary>
        /// Trend line settings. CombineSeries and UseHighlightValues are separate flags, and no
        /// setting in this class reads another.
        /// </summary>
        public class BarChartTrend {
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

            [Description("Set trend line style")]
            [JsonProperty("style")]
            public virtual ScalarValue<TrendStyle> Style { get; set; }
            public enum TrendStyle {
                [EnumMember(Value = @"dashed")] Dashed,
                [EnumMember(Value = @"solid")] Solid,
                [EnumMember(Value = @"dotted")] Dotted,
            }

            [Description("Show one trend line per series or combine")]
            [JsonProperty("combineSeries")]
            public virtual ScalarValue<bool> CombineSeries { get; set; }

            [Description("Use highlight values to calculate trend line")]
            [JsonProperty("useHighlightValues")]
            public virtual ScalarValue<bool> UseHighlightValues { get; set; }

        }

        /// <summary>
        /// Error bar settings in bar, marker, label and tooltip groups. Enabled is just another
        /// stored flag, and nothing here clears or ignores the other groups when it is false.
        /// </summary>
        public class BarChartError {
            [JsonProperty("enabled")]
            public virtual ScalarValue<bool> Enabled { get; set; }

            [JsonProperty("barShow")]
            public virtual ScalarValue<bool> BarShow { get; set; }

            /// <summary>
            /// BarMatchSeriesColor and BarColor are both kept, and this class does not choose
            /// between them. The same pairing appears for the label match flag and LabelColor.
            /// </summary>
            [JsonProperty("barMatchSeriesColor")]
            public virtual ScalarValue<bool> BarMatchSeriesColor { get; set; }

            [JsonProperty("barColor")]
            public virtual Fill BarColor { get; set; }

            [JsonProperty("barWidth")]
            public virtual ScalarValue<long> BarWidth { get; set; }

            [JsonProperty("barBorderColor")]
            public virtual Fill BarBorderColor { get; set; }

            [JsonProperty("barBorderSize")]
            public virtual ScalarValue<long> BarBorderSize { get; set; }

            [JsonProperty("markerShape")]
            public virtual ScalarValue<ErrorMarkerShape> MarkerShape { get; set; }
            /// <summary>
            /// The nine members run from Circle = 0 to None = 8, and the default value of this enum
            /// is Circle.
            /// </summary>
            public enum ErrorMarkerShape {
                [EnumMember(Value = @"circle")] Circle,
                [EnumMember(Value = @"square")] Square,
                [EnumMember(Value = @"diamond")] Diamond,
                [EnumMember(Value = @"triangle")] Triangle,
                [EnumMember(Value = @"x")] X,
                [EnumMember(Value = @"shortDash")] ShortDash,
                [EnumMember(Value = @"longDash")] LongDash,
                [EnumMember(Value = @"plus")] Plus,
                [EnumMember(Value = @"none")] None,
            }

            [JsonProperty("markerSize")]
            public virtual ScalarValue<decimal> MarkerSize { get; set; }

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
            /// This flag sits beside LabelColor with no rule here on which of the two applies.
            /// </summary>
            [JsonProperty("labelMatchSeriesColor")]
            public virtual ScalarValue<bool> LabelMatchSeriesColor { get; set; }

            [JsonProperty("labelFormat")]
            public virtual ScalarValue<ErrorLabelFormat> LabelFormat { get; set; }
            /// <summary>
            /// ErrorLabelFormat and ErrorTooltipFormat list the same four members in the same
            /// order, Absolute = 0 through Range = 3. A cast between them keeps its meaning only
            /// while both orders match, but matching by EnumMember text does not depend on order.
            /// </summary>
            public enum ErrorLabelFormat {
                [EnumMember(Value = @"absolute")] Absolute,
                [EnumMember(Value = @"relativeNumeric")] RelativeNumeric,
                [EnumMember(Value = @"relativePercentage")] RelativePercentage,
                [EnumMember(Value = @"range")] Range,
            }

            [JsonProperty("labelBackground")]
            public virtual ScalarValue<bool> LabelBackground { get; set; }

            [JsonProperty("labelBackgroundColor")]
            public virtual Fill LabelBackgroundColor { get; set; }

            /// <summary>
            /// This label background transparency is a long, like the Labels and Totals background
            /// transparencies and unlike the decimal transparencies on the reference and trend
            /// lines.
            /// </summary>
            [JsonProperty("labelBackgroundTransparency")]
            public virtual ScalarValue<long> LabelBackgroundTransparency { get; set; }

            [JsonProperty("tooltipShow")]
            public virtual ScalarValue<bool> TooltipShow { get; set; }

            [JsonProperty("tooltipFormat")]
            public virtual ScalarValue<ErrorTooltipFormat> TooltipFormat { get; set; }
            public enum ErrorTooltipFormat {
                [EnumMember(Value = @"absolute")] Absolute,
                [EnumMember(Value = @"relativeNumeric")] RelativeNumeric,
                [EnumMember(Value = @"relativePercentage")] RelativePercentage,
                [EnumMember(Value = @"range")] Range,
            }

        }

        /// <summary>
        /// Filter settings hold a single flag in this class.
        /// </summary>
        public class BarChartFilters {
            [JsonProperty("filteredToUniqueValue")]
            public virtual ScalarValue<bool> FilteredToUniqueValue { get; set; }

        }
    }
}
