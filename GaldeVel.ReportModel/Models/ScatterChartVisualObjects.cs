/*
 * Describes the formatting settings of a scatter chart as a tree of typed classes that
 * Newtonsoft.Json reads from and writes to JSON. The root class holds one property per settings
 * group. Each group property is keyed by a JsonProperty name and wrapped in ReportObject<T>, where
 * T is one of the group classes nested below. Each group class is a flat set of settings wrapped
 * in ScalarValue<T>, StringValue, Fill, FontSize and similar types from the imported namespaces,
 * and the nested enums fix the allowed text values through EnumMember. No method, logic or shared
 * state is declared here, so all behaviour comes from the serializer, the ObjectsConverter named
 * on the root class and those wrapper types.
 */
namespace GaldeVel.ReportModel.Models
{
    using ComponentModel;
    using JsonV1;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Newtonsoft.Json hands reading and writing of this type to ObjectsConverter, so the
    /// JsonProperty names on the group properties apply only as far as that converter uses them.
    /// Every property here is virtual, so a derived type may override any accessor.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class ScatterChartVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// Each group property starts as null and this class never fills it in. Code that reads a
        /// setting must check the group, and then the setting inside it, before use.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<ScatterChartGeneral> General { get; set; }
        
        /// <summary>
        /// The legend, category axis and value axis groups each repeat the same font keys
        /// (fontFamily, fontSize, bold, italic, underline) in their own class. A change to one
        /// group's font settings therefore does not carry over to the others.
        /// </summary>
        [JsonProperty("legend")]
        public virtual ReportObject<ScatterChartLegend> Legend { get; set; }
        
        /// <summary>
        /// Per the Description text on its ShowAxisTitle setting, the category axis is the chart's
        /// X axis. The value axis group below carries the matching Y-axis Description.
        /// </summary>
        [JsonProperty("categoryAxis")]
        public virtual ReportObject<ScatterChartCategoryAxis> CategoryAxis { get; set; }
        
        /// <summary>
        /// The value axis shares most keys with the category axis but is a distinct class. The
        /// settings that exist on only one of the two are listed on each nested class.
        /// </summary>
        [JsonProperty("valueAxis")]
        public virtual ReportObject<ScatterChartValueAxis> ValueAxis { get; set; }
        
        /// <summary>
        /// Zoom holds separate min, max and size values for the category axis and for the value
        /// axis, each set beside its own show flag.
        /// </summary>
        [JsonProperty("zoom")]
        public virtual ReportObject<ScatterChartZoom> Zoom { get; set; }
        
        /// <summary>
        /// The dataPoint and fillPoint keys are separate groups. The first holds colours and a fill
        /// rule, while the second holds a show flag and a fill-or-border style.
        /// </summary>
        [JsonProperty("dataPoint")]
        public virtual ReportObject<ScatterChartDataPoint> DataPoint { get; set; }
        
        /// <summary>
        /// The bubble group holds a whole-number size and marker options. The marker shape and
        /// range type are limited to the enums nested in ScatterChartBubbles.
        /// </summary>
        [JsonProperty("bubbles")]
        public virtual ReportObject<ScatterChartBubbles> Bubbles { get; set; }
        
        /// <summary>
        /// The plotArea and plotAreaShading keys are separate groups. The first holds a
        /// transparency and an image, and the second holds upper and lower shading colours with a
        /// transparency of its own.
        /// </summary>
        [JsonProperty("plotArea")]
        public virtual ReportObject<ScatterChartPlotArea> PlotArea { get; set; }
        
        /// <summary>
        /// Category labels carry their own font and background settings, independent of the axis
        /// label fonts in the category axis group.
        /// </summary>
        [JsonProperty("categoryLabels")]
        public virtual ReportObject<ScatterChartCategoryLabels> CategoryLabels { get; set; }
        
        /// <summary>
        /// Trend lines get a name, colour, transparency and style, plus a flag that, per its
        /// Description, chooses one line per series or a combined one.
        /// </summary>
        [JsonProperty("trend")]
        public virtual ReportObject<ScatterChartTrend> Trend { get; set; }
        
        /// <summary>
        /// The x-axis, y1-axis and plain reference line keys map to three classes with identical
        /// JSON keys, and each class declares its own nested enums. For example,
        /// XAxisReferenceLineStyle.Dotted cannot be assigned to a ReferenceLineStyle setting
        /// without a cast, even though both carry the text 'dotted'.
        /// </summary>
        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<ScatterChartXAxisReferenceLine> XAxisReferenceLine { get; set; }
        
        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<ScatterChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }
        
        [JsonProperty("referenceLine")]
        public virtual ReportObject<ScatterChartReferenceLine> ReferenceLine { get; set; }
        
        /// <summary>
        /// The colorBorder and colorByCategory groups each hold a single show flag in a class of
        /// their own, so each is toggled independently of the other.
        /// </summary>
        [JsonProperty("colorBorder")]
        public virtual ReportObject<ScatterChartColorBorder> ColorBorder { get; set; }
        
        [JsonProperty("fillPoint")]
        public virtual ReportObject<ScatterChartFillPoint> FillPoint { get; set; }
        
        [JsonProperty("colorByCategory")]
        public virtual ReportObject<ScatterChartColorByCategory> ColorByCategory { get; set; }
        
        /// <summary>
        /// The currentFrameIndex group holds one decimal index, so the type itself accepts
        /// fractional values such as 1.5.
        /// </summary>
        [JsonProperty("currentFrameIndex")]
        public virtual ReportObject<ScatterChartCurrentFrameIndex> CurrentFrameIndex { get; set; }
        
        /// <summary>
        /// The clustering key maps to a class with no members. Anything the JSON holds under that
        /// key has no typed property here to be read into or written from.
        /// </summary>
        [JsonProperty("clustering")]
        public virtual ReportObject<ScatterChartClustering> Clustering { get; set; }
        
        [JsonProperty("plotAreaShading")]
        public virtual ReportObject<ScatterChartPlotAreaShading> PlotAreaShading { get; set; }
        
        /// <summary>
        /// The ratio line has a colour, transparency and style like the reference lines, but it has
        /// no numeric value, position or data label settings.
        /// </summary>
        [JsonProperty("ratioLine")]
        public virtual ReportObject<ScatterChartRatioLine> RatioLine { get; set; }
        
        public class ScatterChartBubbles
        {
            
            /// <summary>
            /// Typed long, so only whole-number sizes fit, unlike the decimal categorySize and
            /// valueSize on the zoom group.
            /// </summary>
            [JsonProperty("bubbleSize")]
            public virtual ScalarValue<long> BubbleSize { get; set; }
            
            [JsonProperty("markerRangeType")]
            public virtual ScalarValue<BubblesMarkerRangeType> MarkerRangeType { get; set; }
            
            [JsonProperty("markerShape")]
            public virtual ScalarValue<BubblesMarkerShape> MarkerShape { get; set; }
            
            [JsonProperty("showSeries")]
            public virtual ScalarValue<bool> ShowSeries { get; set; }
            
            /// <summary>
            /// The EnumMember texts are the JSON strings for these members when a converter that
            /// honours that attribute writes the enum, such as Newtonsoft's StringEnumConverter.
            /// The explicit numbers 0 to 2 are what is stored when the value is written as an
            /// integer instead, so renumbering would change such output.
            /// </summary>
            public enum BubblesMarkerRangeType
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"magnitude")]
                Magnitude = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dataRange")]
                DataRange = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"auto")]
                Auto = 2,
            }
            
            /// <summary>
            /// Eight shapes, numbered 0 to 7. The texts are lowerCamelCase, so ShortDash is written
            /// 'shortDash' and X is written 'x'.
            /// </summary>
            public enum BubblesMarkerShape
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"circle")]
                Circle = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"square")]
                Square = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"diamond")]
                Diamond = 2,
                
                [System.Runtime.Serialization.EnumMember(Value = @"triangle")]
                Triangle = 3,
                
                [System.Runtime.Serialization.EnumMember(Value = @"x")]
                X = 4,
                
                [System.Runtime.Serialization.EnumMember(Value = @"shortDash")]
                ShortDash = 5,
                
                [System.Runtime.Serialization.EnumMember(Value = @"longDash")]
                LongDash = 6,
                
                [System.Runtime.Serialization.EnumMember(Value = @"plus")]
                Plus = 7,
            }
        }
        
        /// <summary>
        /// Holds four settings that the value axis lacks (axisType, preferredCategoryWidth,
        /// maxMarginFactor, innerPadding). It lacks the value axis's switchAxisPosition, and its
        /// remaining keys match ScatterChartValueAxis one for one.
        /// </summary>
        public class ScatterChartCategoryAxis
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Start and End are each a Choice between a decimal scalar and a string value, so the
            /// same key can carry either a number or text. Both are optional per their Description,
            /// and this class places no order between them.
            /// </summary>
            [System.ComponentModel.Description("Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            
            [System.ComponentModel.Description("Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            
            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            
            /// <summary>
            /// AxisType picks Scalar or Categorical. Its enum texts start with a capital, unlike
            /// the lowercase-first texts of the other enums in this class.
            /// </summary>
            [JsonProperty("axisType")]
            public virtual ScalarValue<CategoryAxisAxisType> AxisType { get; set; }
            
            /// <summary>
            /// A bool switch only. The title's words come from TitleText and its look from the
            /// Title-prefixed settings further down.
            /// </summary>
            [System.ComponentModel.Description("Title for the X-axis")]
            [JsonProperty("showAxisTitle")]
            public virtual ScalarValue<bool> ShowAxisTitle { get; set; }
            
            /// <summary>
            /// AxisStyle picks one of the three CategoryAxisAxisStyle members: title only, unit
            /// only, or both.
            /// </summary>
            [JsonProperty("axisStyle")]
            public virtual ScalarValue<CategoryAxisAxisStyle> AxisStyle { get; set; }
            
            /// <summary>
            /// The label styling that starts here (colour, family, size, bold, italic, underline)
            /// is kept apart from the title styling below, which has its own Title-prefixed copy of
            /// each setting.
            /// </summary>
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
            /// Uses the shared LabelDisplayUnits type from the imported namespaces rather than a
            /// nested enum. It therefore has the same allowed values as the reference line data
            /// label units.
            /// </summary>
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Typed long, so the count of decimal places is a whole number. This class sets no
            /// lower or upper bound on it.
            /// </summary>
            [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            
            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            
            /// <summary>
            /// Typed decimal, so widths need not be whole numbers, unlike InnerPadding and
            /// MaxMarginFactor, which are typed long.
            /// </summary>
            [JsonProperty("preferredCategoryWidth")]
            public virtual ScalarValue<decimal> PreferredCategoryWidth { get; set; }
            
            /// <summary>
            /// Per its Description, a percentage of the visual, held as a whole number. No range
            /// check happens here, so a value such as 150 is stored as given.
            /// </summary>
            [System.ComponentModel.Description("The maximum percent of the visual allowed for the axis")]
            [JsonProperty("maxMarginFactor")]
            public virtual ScalarValue<long> MaxMarginFactor { get; set; }
            
            /// <summary>
            /// The same key exists on the value axis, so each axis carries its own null-as-zero
            /// flag.
            /// </summary>
            [System.ComponentModel.Description("Visualize blank values in your data as zeroes")]
            [JsonProperty("treatNullsAsZero")]
            public virtual ScalarValue<bool> TreatNullsAsZero { get; set; }
            
            /// <summary>
            /// The Title-prefixed settings mirror the label font settings above one for one, so the
            /// axis title can be styled apart from the labels.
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
            /// A StringValue that this class does not link to ShowAxisTitle. Setting text here does
            /// not change that flag.
            /// </summary>
            [JsonProperty("titleText")]
            public virtual StringValue TitleText { get; set; }
            
            /// <summary>
            /// The four gridline settings go together: a show flag, a colour, a whole-number
            /// thickness and a style from CategoryAxisGridlineStyle.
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
            /// Per its Description, a percentage of the category width, stored as a whole number
            /// with no range check here.
            /// </summary>
            [System.ComponentModel.Description("Inner padding as a percentage of the category width")]
            [JsonProperty("innerPadding")]
            public virtual ScalarValue<long> InnerPadding { get; set; }
            
            /// <summary>
            /// Values 0 to 2 in the same order as ValueAxisAxisStyle. The two enums are still
            /// distinct types.
            /// </summary>
            public enum CategoryAxisAxisStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }
            
            /// <summary>
            /// The texts 'Scalar' and 'Categorical' begin with a capital letter. Keep these exact
            /// spellings when editing, because the attribute value, not the member name, is the
            /// JSON text.
            /// </summary>
            public enum CategoryAxisAxisType
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"Scalar")]
                Scalar = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"Categorical")]
                Categorical = 1,
            }
            
            /// <summary>
            /// Dashed, solid and dotted sit at 0, 1 and 2. The same three texts and numbers recur
            /// in the other gridline and line style enums, and each of those is a separate type.
            /// </summary>
            public enum CategoryAxisGridlineStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        /// <summary>
        /// A show flag plus font styling and an optional background. The two background settings
        /// follow EnableBackground.
        /// </summary>
        public class ScatterChartCategoryLabels
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [System.ComponentModel.Description("Select color for category labels")]
            [JsonProperty("color")]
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
            
            /// <summary>
            /// EnableBackground is the switch for the two background settings after it. This class
            /// does not clear BackgroundColor or BackgroundTransparency when the flag is false.
            /// </summary>
            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }
            
            /// <summary>
            /// Typed long, whereas every other transparency setting in this file is decimal. Only
            /// whole numbers fit here.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
        }
        
        public class ScatterChartClustering
        {
        }
        
        public class ScatterChartColorBorder
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
        }
        
        public class ScatterChartColorByCategory
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
        }
        
        public class ScatterChartCurrentFrameIndex
        {
            
            [JsonProperty("index")]
            public virtual ScalarValue<decimal> Index { get; set; }
        }
        
        /// <summary>
        /// DefaultColor and Fill are both Fill-typed, ShowAllDataPoints is a separate flag, and
        /// FillRule uses the FillRule type from the imported namespaces.
        /// </summary>
        public class ScatterChartDataPoint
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
        
        /// <summary>
        /// Show is the on/off flag for this group, and Style picks fill-only or border-only from
        /// FillPointStyle.
        /// </summary>
        public class ScatterChartFillPoint
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [JsonProperty("style")]
            public virtual ScalarValue<FillPointStyle> Style { get; set; }
            
            /// <summary>
            /// The EnumMember texts contain a space ('Fill only', 'Border only'), which a C#
            /// identifier cannot. The members therefore use an underscore, and the JSON text is the
            /// attribute value, not the member name.
            /// </summary>
            public enum FillPointStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"Fill only")]
                Fill_only = 0,

                [System.Runtime.Serialization.EnumMember(Value = @"Border only")]
                Border_only = 1,
            }
        }
        
        /// <summary>
        /// Holds chart-wide options: a format string, two responsive flags under separate keys, and
        /// a data volume limit.
        /// </summary>
        public class ScatterChartGeneral
        {
            
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
            
            [System.ComponentModel.Description("The visual will adapt to size changes")]
            [JsonProperty("responsive")]
            public virtual ScalarValue<bool> Responsive { get; set; }
            
            /// <summary>
            /// ResponsiveLegacy is stored under its own key, and this class does not tie it to
            /// Responsive, so the two can disagree.
            /// </summary>
            [JsonProperty("responsiveLegacy")]
            public virtual ScalarValue<bool> ResponsiveLegacy { get; set; }
            
            /// <summary>
            /// Per its Description, the data point limit for the chart, held as a whole number. No
            /// range is enforced here.
            /// </summary>
            [System.ComponentModel.Description("Adjust the data point limit for this chart")]
            [JsonProperty("dataVolume")]
            public virtual ScalarValue<long> DataVolume { get; set; }
        }
        
        public class ScatterChartLegend
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Position draws on LegendPosition, whose ten members are numbered 0 to 9.
            /// </summary>
            [System.ComponentModel.Description("Select the location for the legend")]
            [JsonProperty("position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }
            
            /// <summary>
            /// ShowTitle and TitleText are separate settings. Nothing here clears the text while
            /// ShowTitle is false.
            /// </summary>
            [System.ComponentModel.Description("Display a title for legend symbols")]
            [JsonProperty("showTitle")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }
            
            [System.ComponentModel.Description("Title text")]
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
            /// A separate flag from Show, so the gradient legend setting is kept even when the
            /// legend itself is switched off.
            /// </summary>
            [JsonProperty("showGradientLegend")]
            public virtual ScalarValue<bool> ShowGradientLegend { get; set; }
    
            /// <summary>
            /// Unlike most enums in this file, these texts match the member names exactly, capitals
            /// included. Top is written 'Top' and BottomCenter is written 'BottomCenter'.
            /// </summary>
            public enum LegendPosition
            {
                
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
        /// Transparency is decimal, and Image uses the Image type from the imported namespaces.
        /// </summary>
        public class ScatterChartPlotArea
        {
            
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            
            [JsonProperty("image")]
            public virtual Image Image { get; set; }
        }
        
        /// <summary>
        /// The upper and lower regions each get their own Fill. One decimal Transparency sits
        /// beside them, and DisplayName holds a name for the shading.
        /// </summary>
        public class ScatterChartPlotAreaShading
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            
            [System.ComponentModel.Description("Shading color of the upper region")]
            [JsonProperty("upperShadingColor")]
            public virtual Fill UpperShadingColor { get; set; }
            
            [System.ComponentModel.Description("Shading color of the lower region")]
            [JsonProperty("lowerShadingColor")]
            public virtual Fill LowerShadingColor { get; set; }
            
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
        }
        
        public class ScatterChartRatioLine
        {
            
            /// <summary>
            /// Show, DisplayName, LineColor and Transparency carry the same keys as on the
            /// reference lines, so JSON written for one reads the same way here for those keys.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            
            [System.ComponentModel.Description("Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [System.ComponentModel.Description("Set transparency for line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            
            [JsonProperty("style")]
            public virtual ScalarValue<RatioLineStyle> Style { get; set; }
            
            /// <summary>
            /// Same three texts and numbers as the other line style enums in this file, but a
            /// separate type.
            /// </summary>
            public enum RatioLineStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        /// <summary>
        /// Has the same fourteen settings, key for key, as ScatterChartXAxisReferenceLine and
        /// ScatterChartY1AxisReferenceLine. A change to one of the three classes must be repeated
        /// in the others to keep their JSON alike.
        /// </summary>
        public class ScatterChartReferenceLine
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [System.ComponentModel.Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Typed decimal, so a reference line at 2.5 or 0.1 is held exactly rather than as a
            /// binary floating-point approximation.
            /// </summary>
            [System.ComponentModel.Description("Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            
            [System.ComponentModel.Description("Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [System.ComponentModel.Description("Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            
            [JsonProperty("style")]
            public virtual ScalarValue<ReferenceLineStyle> Style { get; set; }
            
            /// <summary>
            /// Position picks back or front. Per its Description, this placement is relative to the
            /// chart's data points.
            /// </summary>
            [System.ComponentModel.Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<ReferenceLinePosition> Position { get; set; }
            
            /// <summary>
            /// The data label settings that follow (colour, text, decimal points, positions, units)
            /// form one block beside DataLabelShow. This class does not clear them when the flag is
            /// false.
            /// </summary>
            [System.ComponentModel.Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            
            [System.ComponentModel.Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            
            /// <summary>
            /// DataLabelText picks what the label shows: Value, Name, or ValueAndName.
            /// </summary>
            [System.ComponentModel.Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<ReferenceLineDataLabelText> DataLabelText { get; set; }
            
            /// <summary>
            /// Typed decimal like Value, so the type itself does not limit the decimal point count
            /// to whole numbers.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            
            /// <summary>
            /// Horizontal placement is left or right (0 or 1), and vertical placement is above or
            /// under (0 or 1). Each has its own enum.
            /// </summary>
            [System.ComponentModel.Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<ReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            
            [System.ComponentModel.Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<ReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            
            /// <summary>
            /// Shares the LabelDisplayUnits type with the axis label units, so both offer the same
            /// choices.
            /// </summary>
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            
            public enum ReferenceLineDataLabelHorizontalPosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right = 1,
            }
            
            /// <summary>
            /// The texts match the member names, so ValueAndName is written as 'ValueAndName'.
            /// </summary>
            public enum ReferenceLineDataLabelText
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }
            
            public enum ReferenceLineDataLabelVerticalPosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under = 1,
            }
            
            /// <summary>
            /// The texts 'back' and 'front' are lowercase, while the members start with a capital.
            /// </summary>
            public enum ReferenceLinePosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front = 1,
            }
            
            /// <summary>
            /// Dashed, solid and dotted at 0, 1 and 2, the same as TrendStyle and RatioLineStyle,
            /// but not interchangeable with them without a cast.
            /// </summary>
            public enum ReferenceLineStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        public class ScatterChartTrend
        {
            
            /// <summary>
            /// Show is independent of the line settings after it, so a trend line's colour and
            /// style are kept while it is hidden.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [System.ComponentModel.Description("Set trend line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            
            [System.ComponentModel.Description("Set trend line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [System.ComponentModel.Description("Set transparency for trend line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            
            [System.ComponentModel.Description("Set trend line style")]
            [JsonProperty("style")]
            public virtual ScalarValue<TrendStyle> Style { get; set; }
            
            /// <summary>
            /// A single bool. The Description names the two layouts it chooses between: one line
            /// per series, or one combined line.
            /// </summary>
            [System.ComponentModel.Description("Show one trend line per series or combine")]
            [JsonProperty("combineSeries")]
            public virtual ScalarValue<bool> CombineSeries { get; set; }
            
            /// <summary>
            /// Same texts and numbers as the reference line styles, declared again as a type of its
            /// own.
            /// </summary>
            public enum TrendStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        /// <summary>
        /// Shares its common keys with ScatterChartCategoryAxis but lacks axisType,
        /// preferredCategoryWidth, maxMarginFactor and innerPadding, and it adds
        /// switchAxisPosition.
        /// </summary>
        public class ScatterChartValueAxis
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// As on the category axis, Start and End each take either a decimal scalar or a string
            /// value, with no order enforced between them.
            /// </summary>
            [System.ComponentModel.Description("Enter a starting value (optional)")]
            [JsonProperty("start")]
            public virtual Choice<ScalarValue<decimal>, StringValue> Start { get; set; }
            
            [System.ComponentModel.Description("Enter an ending value (optional)")]
            [JsonProperty("end")]
            public virtual Choice<ScalarValue<decimal>, StringValue> End { get; set; }
            
            [JsonProperty("invertAxis")]
            public virtual ScalarValue<bool> InvertAxis { get; set; }
            
            [System.ComponentModel.Description("Visualize blank values in your data as zeroes")]
            [JsonProperty("treatNullsAsZero")]
            public virtual ScalarValue<bool> TreatNullsAsZero { get; set; }
            
            /// <summary>
            /// A bool switch whose Description names the Y axis. The title's words come from
            /// TitleText further down.
            /// </summary>
            [System.ComponentModel.Description("Title for the Y-axis")]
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
            
            /// <summary>
            /// Same shared LabelDisplayUnits type as the category axis, so both axes offer the same
            /// unit choices.
            /// </summary>
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Typed long, so the number of decimal places is a whole number with no bound set
            /// here.
            /// </summary>
            [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
            
            [JsonProperty("logAxisScale")]
            public virtual ScalarValue<bool> LogAxisScale { get; set; }
            
            /// <summary>
            /// The Title-prefixed settings style the axis title apart from the labels above,
            /// mirroring them one for one.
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
            /// The gridline settings match the category axis keys, but GridlineStyle uses
            /// ValueAxisGridlineStyle, a separate enum.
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
            /// SwitchAxisPosition appears only on the value axis.
            /// </summary>
            [JsonProperty("switchAxisPosition")]
            public virtual ScalarValue<bool> SwitchAxisPosition { get; set; }
            
            /// <summary>
            /// Distinct from CategoryAxisAxisStyle, although the texts and the numbers 0 to 2
            /// match.
            /// </summary>
            public enum ValueAxisAxisStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"showTitleOnly")]
                ShowTitleOnly = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"showUnitOnly")]
                ShowUnitOnly = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"showBoth")]
                ShowBoth = 2,
            }
            
            /// <summary>
            /// Same dashed, solid and dotted texts and numbers as the category axis gridline style.
            /// </summary>
            public enum ValueAxisGridlineStyle
            {
                 
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        /// <summary>
        /// A key-for-key twin of ScatterChartReferenceLine stored under 'xAxisReferenceLine'. Its
        /// enums are nested copies, so values from the plain reference line enums need a cast to be
        /// used here.
        /// </summary>
        public class ScatterChartXAxisReferenceLine
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [System.ComponentModel.Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Typed decimal, so a value such as 12.75 is held exactly.
            /// </summary>
            [System.ComponentModel.Description("Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            
            [System.ComponentModel.Description("Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [System.ComponentModel.Description("Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            
            [JsonProperty("style")]
            public virtual ScalarValue<XAxisReferenceLineStyle> Style { get; set; }
            
            /// <summary>
            /// Back or front, from XAxisReferenceLinePosition, relative to the chart's data points
            /// per the Description.
            /// </summary>
            [System.ComponentModel.Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<XAxisReferenceLinePosition> Position { get; set; }
            
            [System.ComponentModel.Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            
            [System.ComponentModel.Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            
            [System.ComponentModel.Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelText> DataLabelText { get; set; }
            
            /// <summary>
            /// Typed decimal, like the same setting on the other two reference line classes.
            /// </summary>
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            
            [System.ComponentModel.Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            
            [System.ComponentModel.Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<XAxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Left is 0 and right is 1, matching the numbering of the other two horizontal
            /// position enums.
            /// </summary>
            public enum XAxisReferenceLineDataLabelHorizontalPosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right = 1,
            }
            
            /// <summary>
            /// Value, Name and ValueAndName at 0, 1 and 2, with texts equal to the member names.
            /// </summary>
            public enum XAxisReferenceLineDataLabelText
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }
            
            public enum XAxisReferenceLineDataLabelVerticalPosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under = 1,
            }
            
            public enum XAxisReferenceLinePosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front = 1,
            }
            
            /// <summary>
            /// Dashed, solid and dotted at 0, 1 and 2, matching every other line style enum here.
            /// </summary>
            public enum XAxisReferenceLineStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        /// <summary>
        /// A key-for-key twin of the other two reference line classes, stored under
        /// 'y1AxisReferenceLine'. The name Y1 is used as it stands in both the class and the key.
        /// </summary>
        public class ScatterChartY1AxisReferenceLine
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [System.ComponentModel.Description("Set reference line name")]
            [JsonProperty("displayName")]
            public virtual StringValue DisplayName { get; set; }
            
            /// <summary>
            /// Typed decimal, so fractional reference values are kept exactly.
            /// </summary>
            [System.ComponentModel.Description("Set reference line numeric value ")]
            [JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
            
            [System.ComponentModel.Description("Set reference line color")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [System.ComponentModel.Description("Set transparency for reference line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            
            [JsonProperty("style")]
            public virtual ScalarValue<Y1AxisReferenceLineStyle> Style { get; set; }
            
            [System.ComponentModel.Description("Arrange relative to chart data points")]
            [JsonProperty("position")]
            public virtual ScalarValue<Y1AxisReferenceLinePosition> Position { get; set; }
            
            [System.ComponentModel.Description("Display a data label for the reference line")]
            [JsonProperty("dataLabelShow")]
            public virtual ScalarValue<bool> DataLabelShow { get; set; }
            
            [System.ComponentModel.Description("Set the reference line data label color")]
            [JsonProperty("dataLabelColor")]
            public virtual Fill DataLabelColor { get; set; }
            
            /// <summary>
            /// Shows Value, Name or ValueAndName, from Y1AxisReferenceLineDataLabelText.
            /// </summary>
            [System.ComponentModel.Description("Text shown in the label")]
            [JsonProperty("dataLabelText")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelText> DataLabelText { get; set; }
            
            [JsonProperty("dataLabelDecimalPoints")]
            public virtual ScalarValue<decimal> DataLabelDecimalPoints { get; set; }
            
            [System.ComponentModel.Description("Set the horizontal position for the reference line data label")]
            [JsonProperty("dataLabelHorizontalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelHorizontalPosition> DataLabelHorizontalPosition { get; set; }
            
            [System.ComponentModel.Description("Set the vertical position for the reference line data label")]
            [JsonProperty("dataLabelVerticalPosition")]
            public virtual ScalarValue<Y1AxisReferenceLineDataLabelVerticalPosition> DataLabelVerticalPosition { get; set; }
            
            /// <summary>
            /// Shares LabelDisplayUnits with the axes and the other reference lines.
            /// </summary>
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }
            
            public enum Y1AxisReferenceLineDataLabelHorizontalPosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"left")]
                Left = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"right")]
                Right = 1,
            }
            
            public enum Y1AxisReferenceLineDataLabelText
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"Value")]
                Value = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"Name")]
                Name = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"ValueAndName")]
                ValueAndName = 2,
            }
            
            public enum Y1AxisReferenceLineDataLabelVerticalPosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"above")]
                Above = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"under")]
                Under = 1,
            }
            
            /// <summary>
            /// Back is 0 and front is 1, with lowercase texts as in the other position enums.
            /// </summary>
            public enum Y1AxisReferenceLinePosition
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"back")]
                Back = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"front")]
                Front = 1,
            }
            
            public enum Y1AxisReferenceLineStyle
            {
                
                [System.Runtime.Serialization.EnumMember(Value = @"dashed")]
                Dashed = 0,
                
                [System.Runtime.Serialization.EnumMember(Value = @"solid")]
                Solid = 1,
                
                [System.Runtime.Serialization.EnumMember(Value = @"dotted")]
                Dotted = 2,
            }
        }
        
        /// <summary>
        /// Holds two parallel sets: categoryMin, categoryMax and categorySize beside
        /// showOnCategoryAxis, and valueMin, valueMax and valueSize beside showOnValueAxis. All six
        /// numbers are decimal, and this class places no order between min and max.
        /// </summary>
        public class ScatterChartZoom
        {
            
            /// <summary>
            /// Show is a separate flag from the two per-axis show flags, and this class does not
            /// link them.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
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
            
            /// <summary>
            /// ShowLabels and ShowTooltip are two more independent flags, kept apart from the show
            /// flags above.
            /// </summary>
            [JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            
            [JsonProperty("showTooltip")]
            public virtual ScalarValue<bool> ShowTooltip { get; set; }
        }
    }
}
