/*
 * Defines the formatting settings a decomposition tree visual can carry in a report's JSON, as a
 * typed model for Newtonsoft.Json. The outer class has one ReportObject<T> property per top-level
 * JSON key. Each nested class holds the settings found under one of those keys, built from the
 * shared wrapper types ScalarValue<T>, StringValue, Fill, FontSize and Choice. The enums nested
 * beside them fix the allowed text values of their settings. Newtonsoft hands the whole object to
 * ObjectsConverter, named on the class, instead of its default object handling.
 */
namespace GaldeVel.ReportModel.Models
{
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using GaldeVel.ReportModel.ComponentModel;
    using GaldeVel.ReportModel.JsonV1;

    /// <summary>
    /// The JsonProperty strings below are the JSON keys, matched by name. Renaming a C# property
    /// leaves the JSON unchanged. Editing a key string stops documents written with the old key
    /// from binding to that property. Properties are virtual, so a derived class may override any
    /// of them.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class DecompositionTreeVisualVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// Each top-level property wraps one nested settings class in ReportObject&lt;T&gt;. So the
        /// nested type says what a single entry under the key looks like, and the wrapper decides
        /// how entries are held.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<DecompositionTreeVisualGeneral> General { get; set; }

        [JsonProperty("analysis")]
        public virtual ReportObject<DecompositionTreeVisualAnalysis> Analysis { get; set; }

        [JsonProperty("tree")]
        public virtual ReportObject<DecompositionTreeVisualTree> Tree { get; set; }

        [JsonProperty("dataBars")]
        public virtual ReportObject<DecompositionTreeVisualDataBars> DataBars { get; set; }

        [JsonProperty("categoryLabels")]
        public virtual ReportObject<DecompositionTreeVisualCategoryLabels> CategoryLabels { get; set; }

        [JsonProperty("dataLabels")]
        public virtual ReportObject<DecompositionTreeVisualDataLabels> DataLabels { get; set; }

        [JsonProperty("levelHeader")]
        public virtual ReportObject<DecompositionTreeVisualLevelHeader> LevelHeader { get; set; }

        [JsonProperty("insights")]
        public virtual ReportObject<DecompositionTreeVisualInsights> Insights { get; set; }

        /// <summary>
        /// Holds the settings under the "analysis" key. Newtonsoft ignores the Description texts
        /// when reading or writing, and they are left as metadata that System.ComponentModel
        /// readers such as TypeDescriptor can show.
        /// </summary>
        public class DecompositionTreeVisualAnalysis
        {
            [Description("Show AI options when choosing a column to drill down into")]
            [JsonProperty("aiEnabled")]
            public virtual ScalarValue<bool> AiEnabled { get; set; }

            [Description("Choose whether AI splits find absolute high/low values or the ones that stand out the most")]
            [JsonProperty("aiMode")]
            public virtual ScalarValue<AnalysisAiMode> AiMode { get; set; }

            /// <summary>
            /// The EnumMember strings are the lowercase spellings used when the value is written as
            /// text, and the numbers are used when it is written as a number.
            /// default(AnalysisAiMode) is Absolute because Absolute is numbered 0.
            /// </summary>
            public enum AnalysisAiMode
            {
                [EnumMember(Value = @"absolute")]
                Absolute = 0,
                [EnumMember(Value = @"relative")]
                Relative = 1,
            }
        }

        /// <summary>
        /// Holds the font settings for category labels. Every key carries the categoryLabel prefix,
        /// so these keys never collide with the matching dataLabel keys in
        /// DecompositionTreeVisualDataLabels, which has the same shape.
        /// </summary>
        public class DecompositionTreeVisualCategoryLabels
        {
            [JsonProperty("categoryLabelFontFamily")]
            public virtual StringValue CategoryLabelFontFamily { get; set; }

            [JsonProperty("categoryLabelFontSize")]
            public virtual FontSize CategoryLabelFontSize { get; set; }

            [JsonProperty("categoryLabelBold")]
            public virtual ScalarValue<bool> CategoryLabelBold { get; set; }

            [JsonProperty("categoryLabelItalic")]
            public virtual ScalarValue<bool> CategoryLabelItalic { get; set; }

            [JsonProperty("categoryLabelUnderline")]
            public virtual ScalarValue<bool> CategoryLabelUnderline { get; set; }

            [JsonProperty("categoryLabelFontColor")]
            public virtual Fill CategoryLabelFontColor { get; set; }
        }

        /// <summary>
        /// Holds the colors, width, scaling and optional axis bounds for the tree's data bars,
        /// under the "dataBars" key.
        /// </summary>
        public class DecompositionTreeVisualDataBars
        {
            [Description("Color of data bars with positive values")]
            [JsonProperty("positiveBarColor")]
            public virtual Fill PositiveBarColor { get; set; }

            [Description("Color of data bars with negative values")]
            [JsonProperty("negativeBarColor")]
            public virtual Fill NegativeBarColor { get; set; }

            [Description("Color of the unoccupied area of the bar")]
            [JsonProperty("dataBarBackgroundColor")]
            public virtual Fill DataBarBackgroundColor { get; set; }

            [Description("Format data bars with color based on a value.")]
            [JsonProperty("dataBarColor")]
            public virtual Fill DataBarColor { get; set; }

            /// <summary>
            /// Stored as a whole number (long), so a fractional width cannot be represented in this
            /// model.
            /// </summary>
            [Description("Size")]
            [JsonProperty("dataBarWidthPercent")]
            public virtual ScalarValue<long> DataBarWidthPercent { get; set; }

            [Description("Choose how to scale the contents of the data bar")]
            [JsonProperty("dataBarScalingType")]
            public virtual ScalarValue<DataBarsDataBarScalingType> DataBarScalingType { get; set; }

            /// <summary>
            /// Typed as a choice between a decimal scalar and a string value, so the JSON may hold
            /// either form. Code reading AxisStart or AxisEnd has to handle both alternatives.
            /// </summary>
            [Description("Enter a starting value (optional)")]
            [JsonProperty("axisStart")]
            public virtual Choice<ScalarValue<decimal>, StringValue> AxisStart { get; set; }

            [Description("Enter an ending value (optional)")]
            [JsonProperty("axisEnd")]
            public virtual Choice<ScalarValue<decimal>, StringValue> AxisEnd { get; set; }

            /// <summary>
            /// The three members are numbered 0 to 2, and default(DataBarsDataBarScalingType) is
            /// therefore TopNode. Changing a number alters what numeric JSON means, and changing an
            /// EnumMember string alters the text form.
            /// </summary>
            public enum DataBarsDataBarScalingType
            {
                [EnumMember(Value = @"topNode")]
                TopNode = 0,
                [EnumMember(Value = @"parentNode")]
                ParentNode = 1,
                [EnumMember(Value = @"levelMaximum")]
                LevelMaximum = 2,
            }
        }

        /// <summary>
        /// Holds the data label settings: the same six font settings as the category labels under
        /// dataLabel-prefixed keys, plus display units and decimal precision. LabelDisplayUnits is
        /// not nested here, so its values come from a shared type rather than a local enum.
        /// </summary>
        public class DecompositionTreeVisualDataLabels
        {
            [JsonProperty("dataLabelFontFamily")]
            public virtual StringValue DataLabelFontFamily { get; set; }

            [JsonProperty("dataLabelFontSize")]
            public virtual FontSize DataLabelFontSize { get; set; }

            [JsonProperty("dataLabelBold")]
            public virtual ScalarValue<bool> DataLabelBold { get; set; }

            [JsonProperty("dataLabelItalic")]
            public virtual ScalarValue<bool> DataLabelItalic { get; set; }

            [JsonProperty("dataLabelUnderline")]
            public virtual ScalarValue<bool> DataLabelUnderline { get; set; }

            [JsonProperty("dataLabelFontColor")]
            public virtual Fill DataLabelFontColor { get; set; }

            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("dataLabelDisplayUnits")]
            public virtual ScalarValue<LabelDisplayUnits> DataLabelDisplayUnits { get; set; }

            /// <summary>
            /// Precision is a long, so the model itself puts no bound on the number of decimal
            /// places.
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("dataLabelPrecision")]
            public virtual ScalarValue<long> DataLabelPrecision { get; set; }
        }

        /// <summary>
        /// Holds the single format string stored under the "general" key.
        /// </summary>
        public class DecompositionTreeVisualGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }

        /// <summary>
        /// Holds one flag under the "insights" key.
        /// </summary>
        public class DecompositionTreeVisualInsights
        {
            [JsonProperty("isAINode")]
            public virtual ScalarValue<bool> IsAINode { get; set; }
        }

        /// <summary>
        /// Holds the level header settings under the "levelHeader" key. The title and subtitle
        /// groups mirror each other: family, size, bold, italic, underline and color, keyed
        /// levelTitle... and levelSubtitle.... The subtitle group also has a separate showSubtitles
        /// switch.
        /// </summary>
        public class DecompositionTreeVisualLevelHeader
        {
            [Description("The background color for the group")]
            [JsonProperty("levelHeaderBackgroundColor")]
            public virtual Fill LevelHeaderBackgroundColor { get; set; }

            [Description("Title font family")]
            [JsonProperty("levelTitleFontFamily")]
            public virtual StringValue LevelTitleFontFamily { get; set; }

            [Description("Title font size")]
            [JsonProperty("levelTitleFontSize")]
            public virtual FontSize LevelTitleFontSize { get; set; }

            [JsonProperty("levelTitleBold")]
            public virtual ScalarValue<bool> LevelTitleBold { get; set; }

            [JsonProperty("levelTitleItalic")]
            public virtual ScalarValue<bool> LevelTitleItalic { get; set; }

            [JsonProperty("levelTitleUnderline")]
            public virtual ScalarValue<bool> LevelTitleUnderline { get; set; }

            [Description("Color")]
            [JsonProperty("levelTitleFontColor")]
            public virtual Fill LevelTitleFontColor { get; set; }

            [Description("Show subtitles")]
            [JsonProperty("showSubtitles")]
            public virtual ScalarValue<bool> ShowSubtitles { get; set; }

            [Description("Subtitle font family")]
            [JsonProperty("levelSubtitleFontFamily")]
            public virtual StringValue LevelSubtitleFontFamily { get; set; }

            [Description("Subtitle font size")]
            [JsonProperty("levelSubtitleFontSize")]
            public virtual FontSize LevelSubtitleFontSize { get; set; }

            [JsonProperty("levelSubtitleBold")]
            public virtual ScalarValue<bool> LevelSubtitleBold { get; set; }

            [JsonProperty("levelSubtitleItalic")]
            public virtual ScalarValue<bool> LevelSubtitleItalic { get; set; }

            [JsonProperty("levelSubtitleUnderline")]
            public virtual ScalarValue<bool> LevelSubtitleUnderline { get; set; }

            [Description("Color")]
            [JsonProperty("levelSubtitleFontColor")]
            public virtual Fill LevelSubtitleFontColor { get; set; }
        }

        /// <summary>
        /// Holds the layout, color, paging and click settings for the tree as a whole, under the
        /// "tree" key.
        /// </summary>
        public class DecompositionTreeVisualTree
        {
            [Description("Choose how tightly to cluster the data bars")]
            [JsonProperty("density")]
            public virtual ScalarValue<TreeDensity> Density { get; set; }

            [Description("Primary accent color of the analysis visual")]
            [JsonProperty("accentColor")]
            public virtual Fill AccentColor { get; set; }

            [Description("Color for the deselected lines")]
            [JsonProperty("connectorDefaultColor")]
            public virtual Fill ConnectorDefaultColor { get; set; }

            [Description("Shape of the lines connecting the data bars")]
            [JsonProperty("connectorType")]
            public virtual ScalarValue<TreeConnectorType> ConnectorType { get; set; }

            [Description("The visual will adapt to size changes")]
            [JsonProperty("responsiveLayout")]
            public virtual ScalarValue<bool> ResponsiveLayout { get; set; }

            /// <summary>
            /// EffectiveBarsPerLevel and BarsPerLevel are separate keys with separate values, and
            /// nothing in this class keeps them in step.
            /// </summary>
            [JsonProperty("effectiveBarsPerLevel")]
            public virtual ScalarValue<long> EffectiveBarsPerLevel { get; set; }

            [Description("Maximum number of data bars shown per level before scrolling")]
            [JsonProperty("barsPerLevel")]
            public virtual ScalarValue<long> BarsPerLevel { get; set; }

            [Description("Choose whether clicking on an intermediate node in the selected path results in filtering or collapsing the tree")]
            [JsonProperty("defaultClickAction")]
            public virtual ScalarValue<TreeDefaultClickAction> DefaultClickAction { get; set; }

            /// <summary>
            /// Curve is 0, so default(TreeConnectorType) is Curve.
            /// </summary>
            public enum TreeConnectorType
            {
                [EnumMember(Value = @"curve")]
                Curve = 0,
                [EnumMember(Value = @"round")]
                Round = 1,
            }

            /// <summary>
            /// Select is 0, so default(TreeDefaultClickAction) is Select.
            /// </summary>
            public enum TreeDefaultClickAction
            {
                [EnumMember(Value = @"select")]
                Select = 0,
                [EnumMember(Value = @"toggle")]
                Toggle = 1,
            }

            /// <summary>
            /// The member named Default is numbered 1, not 0. So default(TreeDensity), an unset
            /// enum field, is Dense. For example, new TreeDensity() compares equal to
            /// TreeDensity.Dense, and a numeric JSON value of 1 reads as Default.
            /// </summary>
            public enum TreeDensity
            {
                [EnumMember(Value = @"dense")]
                Dense = 0,
                [EnumMember(Value = @"default")]
                Default = 1,
                [EnumMember(Value = @"sparse")]
                Sparse = 2,
            }
        }
    }
}
