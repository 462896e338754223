/*
 * Declares the nested setting groups of a card visual's formatting model. Each group is a plain
 * data class with no logic: every property maps to one JSON key through its JsonProperty
 * attribute. Single values are wrapped in ScalarValue<T> or StringValue, while colours, images and
 * font sizes use the shared Fill, Image and FontSize types. Nested enums fix the allowed choices
 * for positions, presets, padding and tile shapes, and their EnumMember attributes record the
 * exact string for each member. These classes extend the partial CardVisualVisualObjects, whose
 * other declaration holds one ReportObject-wrapped property per group.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
	public partial class CardVisualVisualObjects
	{

		/// <summary>
		/// The accent bar should appear at the left, right, bottom or top of the card.
        /// </summary>
        public partial class CardVisualAccentBar
        {

            /// <summary>
            /// The properties of this group are independent of one another. Nothing here links Show
            /// to the rest, so a false Show leaves Position, Color, Transparency and Width set as
            /// they were.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Holds one of the four nested AccentBarPosition choices, wrapped in ScalarValue like
            /// the group's other single settings.
            /// </summary>
            [JsonProperty("position")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualAccentBar.AccentBarPosition> Position { get; set; }

            /// <summary>
            /// The colour uses the shared Fill type rather than a ScalarValue, so it is stored
            /// under the key "color" in whatever shape Fill takes.
            /// </summary>
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Width is a whole number (long), unlike the decimal Transparency, so fractional
            /// widths cannot be held here.
            /// </summary>
            [JsonProperty("width")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> Width { get; set; }


            /// <summary>
            /// Members take underlying values in declaration order: Left = 0, Right = 1, Bottom =
            /// 2, Top = 3. Inserting or reordering members changes these numbers, even though the
            /// EnumMember strings stay fixed.
            /// </summary>
            public enum AccentBarPosition
            {
                /// <summary>
                /// The strings in this enum are capitalised ("Left"), while the glow and shadow
                /// presets use camelCase ("topLeft"). Copying strings from one enum to another must
                /// keep each exact spelling.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = "Left")]
                Left,
                [System.Runtime.Serialization.EnumMember(Value = "Right")]
                Right,
                [System.Runtime.Serialization.EnumMember(Value = "Bottom")]
                Bottom,
                [System.Runtime.Serialization.EnumMember(Value = "Top")]
                Top,
            }
        }


        /// <summary>
        ///  Set background color
        /// </summary>
        public partial class CardVisualFillCustom
        {
            /// <summary>
            /// Show, FillColor, Image and the two transparency settings are separate values, and
            /// this class does not tie them together.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// A fill colour and an image can both be set at the same time, and each has its own
            /// transparency key ("transparency" and "imageTransparency").
            /// </summary>
            [JsonProperty("fillColor")]
            public virtual Fill FillColor { get; set; }

            /// <summary>
            /// Uses the shared Image type under the key "image", the same type and key that
            /// CardVisualImage uses.
            /// </summary>
            [JsonProperty("image")]
            public virtual Image Image { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("imageTransparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> ImageTransparency { get; set; }
        }


        /// <summary>
        ///  Set the unit to be displayed
        /// </summary>
        public partial class CardVisualGeneral
        {

            /// <summary>
            /// FormatString is the only setting in the general group. It is held as a StringValue
            /// rather than a ScalarValue of string.
            /// </summary>
            [JsonProperty("formatString")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue FormatString { get; set; }
        }


        public partial class CardVisualGlowCustom
        {
            /// <summary>
            /// CardVisualShadowCustom mirrors this class key for key. The only difference is that
            /// the shadow group uses shadowPositionPreset, shadowDistance and shadowSpread where
            /// this group uses its glow-prefixed keys. The two classes share no base type, so a
            /// change to one is not carried to the other.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// The glow group stores its blur under the key "shadowBlur", the same key the shadow
            /// group uses. The JSON name here must stay exactly this string. ShadowBlur, Angle,
            /// GlowDistance and GlowSpread are all decimal, so fractional values are kept as given.
            /// </summary>
            [JsonProperty("shadowBlur")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> ShadowBlur { get; set; }

            /// <summary>
            /// The preset is a nested enum whose first member is Custom. Custom therefore has
            /// underlying value 0 and is what default(GlowCustomGlowPositionPreset) returns.
            /// </summary>
            [JsonProperty("glowPositionPreset")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualGlowCustom.GlowCustomGlowPositionPreset> GlowPositionPreset { get; set; }

            /// <summary>
            /// Angle is kept alongside the preset, and the class does not derive either value from
            /// the other.
            /// </summary>
            [JsonProperty("angle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Angle { get; set; }

            /// <summary>
            /// The distance is a decimal stored as given, with no range check in this class.
            /// </summary>
            [JsonProperty("glowDistance")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> GlowDistance { get; set; }

            /// <summary>
            /// Position picks Outer or Inner from GlowCustomPosition, a separate enum from the
            /// preset above.
            /// </summary>
            [JsonProperty("position")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualGlowCustom.GlowCustomPosition> Position { get; set; }

            /// <summary>
            /// The spread is a decimal like the blur and distance; zero or negative values are
            /// stored unchanged.
            /// </summary>
            [JsonProperty("glowSpread")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> GlowSpread { get; set; }


            /// <summary>
            /// Has ten members with camelCase strings. ShadowCustomShadowPositionPreset uses the
            /// same strings in the same order, but the two are distinct types and need an explicit
            /// cast to convert.
            /// </summary>
            public enum GlowCustomGlowPositionPreset
            {
                /// <summary>
                /// Custom is declared first, so it is value 0 and the enum's default.
                /// </summary>
                [System.Runtime.Serialization.EnumMember(Value = "custom")]
                Custom,
                [System.Runtime.Serialization.EnumMember(Value = "top")]
                Top,
                [System.Runtime.Serialization.EnumMember(Value = "topLeft")]
                TopLeft,
                [System.Runtime.Serialization.EnumMember(Value = "topRight")]
                TopRight,
                [System.Runtime.Serialization.EnumMember(Value = "center")]
                Center,
                [System.Runtime.Serialization.EnumMember(Value = "centerLeft")]
                CenterLeft,
                [System.Runtime.Serialization.EnumMember(Value = "centerRight")]
                CenterRight,
                [System.Runtime.Serialization.EnumMember(Value = "bottom")]
                Bottom,
                [System.Runtime.Serialization.EnumMember(Value = "bottomLeft")]
                BottomLeft,
                [System.Runtime.Serialization.EnumMember(Value = "bottomRight")]
                BottomRight,
            }

            /// <summary>
            /// Outer = 0 and Inner = 1. Their EnumMember strings are capitalised, unlike the
            /// camelCase preset strings just above.
            /// </summary>
            public enum GlowCustomPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = "Outer")]
                Outer,
                [System.Runtime.Serialization.EnumMember(Value = "Inner")]
                Inner,
            }
        }


        /// <summary>
        /// Display an image next to the value
        /// </summary>
        public partial class CardVisualImage
        {
            /// <summary>
            /// Show, like every property of this group, is independent; hiding the image does not
            /// clear its other settings.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// The strings of its two members, "image" and "imageUrl", match the JSON keys of the
            /// Image and ImageUrl properties below. Both properties can hold values whatever this
            /// setting is.
            /// </summary>
            [JsonProperty("imageType")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualImage.ImageImageType> ImageType { get; set; }

            /// <summary>
            /// The same shared Image type and key that CardVisualFillCustom uses for its image.
            /// </summary>
            [JsonProperty("image")]
            public virtual Image Image { get; set; }

            /// <summary> Enter an image URL that is publicly accessible e.g. https://en.wikipedia.org/wiki/File:Power_BI_logo_(2013-2015).png    </summary>
            [JsonProperty("imageUrl")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue ImageUrl { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// Reuses the Left/Right/Bottom/Top set, with the same strings and order as
            /// AccentBarPosition. ImagePosition is still a separate type, so values need a cast to
            /// pass between the two.
            /// </summary>
            [JsonProperty("position")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualImage.ImagePosition> Position { get; set; }

            /// <summary>
            /// Padding and Size are whole numbers (long), and no bound is applied here.
            /// </summary>
            [JsonProperty("padding")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> Padding { get; set; }

            [JsonProperty("size")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> Size { get; set; }

            /// <summary>
            /// Alt text is a StringValue, like ImageUrl.
            /// </summary>
            [JsonProperty("altText")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue AltText { get; set; }


            /// <summary>
            /// Image is declared first, so Image = 0 is the enum's default and ImageUrl = 1.
            /// </summary>
            public enum ImageImageType
            {
                [System.Runtime.Serialization.EnumMember(Value = "image")]
                Image,
                [System.Runtime.Serialization.EnumMember(Value = "imageUrl")]
                ImageUrl,
            }

            /// <summary>
            /// Left = 0, Right = 1, Bottom = 2, Top = 3, matching the numbering of
            /// AccentBarPosition.
            /// </summary>
            public enum ImagePosition
            {
                [System.Runtime.Serialization.EnumMember(Value = "Left")]
                Left,
                [System.Runtime.Serialization.EnumMember(Value = "Right")]
                Right,
                [System.Runtime.Serialization.EnumMember(Value = "Bottom")]
                Bottom,
                [System.Runtime.Serialization.EnumMember(Value = "Top")]
                Top,
            }
        }


        public partial class CardVisualLabel
        {
            /// <summary>
            /// This group shares its font settings with CardVisualValue under the same JSON keys:
            /// colour, size, family, underline, italic, bold and text wrap. The two classes are
            /// unrelated types, so a new font setting must be added to each separately.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// The label text is a StringValue, held apart from the card's formatted value.
            /// </summary>
            [JsonProperty("text")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue Text { get; set; }

            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }

            /// <summary>
            /// Uses the shared FontSize type rather than a ScalarValue, so the size is not a bare
            /// number here.
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("fontFamily")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue FontFamily { get; set; }

            [JsonProperty("underline")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Underline { get; set; }

            [JsonProperty("italic")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Italic { get; set; }

            [JsonProperty("bold")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Bold { get; set; }

            /// <summary>    Choose the position relative to the Callout Value    </summary>
            [JsonProperty("position")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualLabel.LabelPosition> Position { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            /// <summary>
            /// TextWrap and AlignBaselines are plain wrapped flags, and nothing in this class links
            /// them.
            /// </summary>
            [JsonProperty("textWrap")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> TextWrap { get; set; }

            [JsonProperty("alignBaselines")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> AlignBaselines { get; set; }


            /// <summary>
            /// BelowValue is declared first, so it is value 0 and the default. The strings are
            /// camelCase ("belowValue"), unlike the capitalised position strings elsewhere in this
            /// file.
            /// </summary>
            public enum LabelPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = "belowValue")]
                BelowValue,
                [System.Runtime.Serialization.EnumMember(Value = "aboveValue")]
                AboveValue,
            }
        }


        public partial class CardVisualLayout
        {

            /// <summary>
            /// Alignment is a shared enum declared outside this class;
            /// CardVisualValue.HorizontalAlignment uses it too.
            /// </summary>
            [JsonProperty("alignment")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<Alignment> Alignment { get; set; }

            /// <summary>
            /// Orientation is stored as a long rather than as an enum, so this class does not limit
            /// its values.
            /// </summary>
            [JsonProperty("orientation")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> Orientation { get; set; }

            /// <summary>
            /// RowCount and ColumnCount are whole numbers with no check here, so zero or negative
            /// values are stored as given.
            /// </summary>
            [JsonProperty("rowCount")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RowCount { get; set; }

            [JsonProperty("columnCount")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> ColumnCount { get; set; }

            /// <summary>
            /// Cell padding is a whole number, like the other layout sizes.
            /// </summary>
            [JsonProperty("cellPadding")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> CellPadding { get; set; }
        }


        public partial class CardVisualOutline
        {
            /// <summary>
            /// The outline's flag, colour, transparency and weight are separate values, and none is
            /// derived from another.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            /// <summary>Color of the outline</summary>
            [System.ComponentModel.Description("Color of the outline")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }

            /// <summary>Set transparency for line color</summary>
            [System.ComponentModel.Description("Set transparency for line color")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            /// <summary>Thickness of the outline in pixels</summary>
            [System.ComponentModel.Description("Thickness of the outline in pixels")]
            [JsonProperty("weight")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Weight { get; set; }
        }


        public partial class CardVisualPadding
        {
            /// <summary>
            /// Chooses among Wide, Normal, Narrow and Custom. The four margins below are kept
            /// whichever option is selected, since the class has no logic linking them.
            /// </summary>
            [JsonProperty("paddingSelection")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualPadding.PaddingPaddingSelection> PaddingSelection { get; set; }

            /// <summary>
            /// The four margins are whole numbers (long), each stored under its own key.
            /// </summary>
            [JsonProperty("leftMargin")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> LeftMargin { get; set; }

            [JsonProperty("rightMargin")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RightMargin { get; set; }

            [JsonProperty("topMargin")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TopMargin { get; set; }

            [JsonProperty("bottomMargin")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> BottomMargin { get; set; }


            /// <summary>
            /// Wide is declared first, so it is value 0 and the default, and Custom is last at 3.
            /// </summary>
            public enum PaddingPaddingSelection
            {
                [System.Runtime.Serialization.EnumMember(Value = "Wide")]
                Wide,
                [System.Runtime.Serialization.EnumMember(Value = "Normal")]
                Normal,
                [System.Runtime.Serialization.EnumMember(Value = "Narrow")]
                Narrow,
                [System.Runtime.Serialization.EnumMember(Value = "Custom")]
                Custom,
            }
        }


        public partial class CardVisualRotation
        {
            /// <summary>
            /// All three angles are whole numbers (long), while the Angle settings in the glow and
            /// shadow groups are decimal.
            /// </summary>
            [JsonProperty("angle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> Angle { get; set; }

            [JsonProperty("shapeAngle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> ShapeAngle { get; set; }

            [JsonProperty("textAngle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TextAngle { get; set; }
        }


        public partial class CardVisualShadowCustom
        {
            /// <summary>
            /// Matches CardVisualGlowCustom key for key, including "shadowBlur", "angle" and
            /// "position". Only the preset, distance and spread keys differ.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("shadowBlur")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> ShadowBlur { get; set; }

            /// <summary>
            /// Its ten members match the glow preset in string and order.
            /// </summary>
            [JsonProperty("shadowPositionPreset")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualShadowCustom.ShadowCustomShadowPositionPreset> ShadowPositionPreset { get; set; }

            [JsonProperty("angle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Angle { get; set; }

            [JsonProperty("shadowDistance")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> ShadowDistance { get; set; }

            [JsonProperty("position")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualShadowCustom.ShadowCustomPosition> Position { get; set; }

            [JsonProperty("shadowSpread")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> ShadowSpread { get; set; }


            /// <summary>
            /// Outer = 0 and Inner = 1. Here this enum is declared before the preset enum, but the
            /// order of nested declarations does not affect member values.
            /// </summary>
            public enum ShadowCustomPosition
            {
                [System.Runtime.Serialization.EnumMember(Value = "Outer")]
                Outer,
                [System.Runtime.Serialization.EnumMember(Value = "Inner")]
                Inner,
            }

            /// <summary>
            /// Same strings and order as GlowCustomGlowPositionPreset, so the numbers line up: for
            /// example, TopLeft is 2 in both enums.
            /// </summary>
            public enum ShadowCustomShadowPositionPreset
            {
                [System.Runtime.Serialization.EnumMember(Value = "custom")]
                Custom,
                [System.Runtime.Serialization.EnumMember(Value = "top")]
                Top,
                [System.Runtime.Serialization.EnumMember(Value = "topLeft")]
                TopLeft,
                [System.Runtime.Serialization.EnumMember(Value = "topRight")]
                TopRight,
                [System.Runtime.Serialization.EnumMember(Value = "center")]
                Center,
                [System.Runtime.Serialization.EnumMember(Value = "centerLeft")]
                CenterLeft,
                [System.Runtime.Serialization.EnumMember(Value = "centerRight")]
                CenterRight,
                [System.Runtime.Serialization.EnumMember(Value = "bottom")]
                Bottom,
                [System.Runtime.Serialization.EnumMember(Value = "bottomLeft")]
                BottomLeft,
                [System.Runtime.Serialization.EnumMember(Value = "bottomRight")]
                BottomRight,
            }
        }


        /// <summary>
        ///  Specify the shape, roundness, and bevel if applicable, for the tile background
        /// </summary>
        public partial class CardVisualShapeCustomRectangle
        {
            /// <summary>
            /// Picks one of the 21 shapes in the nested enum. The rounded-curve and tab-cut-corner
            /// sizes below are stored for every shape, because the class does not tie them to the
            /// chosen shape.
            /// </summary>
            [JsonProperty("tileShape")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<CardVisualShapeCustomRectangle.ShapeCustomRectangleTileShape> TileShape { get; set; }

            /// <summary>
            /// The flag, the four per-corner sizes and the single rectangleRoundedCurve size share
            /// one key prefix. They are all independent values here.
            /// </summary>
            [JsonProperty("rectangleRoundedCurveCustomStyle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> RectangleRoundedCurveCustomStyle { get; set; }

            [JsonProperty("rectangleRoundedCurveLeftTop")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RectangleRoundedCurveLeftTop { get; set; }

            [JsonProperty("rectangleRoundedCurveRightTop")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RectangleRoundedCurveRightTop { get; set; }

            [JsonProperty("rectangleRoundedCurveLeftBottom")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RectangleRoundedCurveLeftBottom { get; set; }

            [JsonProperty("rectangleRoundedCurveRightBottom")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RectangleRoundedCurveRightBottom { get; set; }

            /// <summary>
            /// A single overall curve size, kept next to the four per-corner sizes.
            /// </summary>
            [JsonProperty("rectangleRoundedCurve")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> RectangleRoundedCurve { get; set; }

            /// <summary>
            /// The tab-cut-corner settings follow the same pattern as the rounded-curve ones, with
            /// separate Top and Bottom sizes besides the four corners and the CustomStyle flag.
            /// </summary>
            [JsonProperty("tabCutCornerSnipSizeTop")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TabCutCornerSnipSizeTop { get; set; }

            [JsonProperty("tabCutCornerSnipSizeCustomStyle")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> TabCutCornerSnipSizeCustomStyle { get; set; }

            [JsonProperty("tabCutCornerSnipSizeLeftTop")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TabCutCornerSnipSizeLeftTop { get; set; }

            [JsonProperty("tabCutCornerSnipSizeRightTop")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TabCutCornerSnipSizeRightTop { get; set; }

            [JsonProperty("tabCutCornerSnipSizeLeftBottom")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TabCutCornerSnipSizeLeftBottom { get; set; }

            [JsonProperty("tabCutCornerSnipSizeRightBottom")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TabCutCornerSnipSizeRightBottom { get; set; }

            /// <summary>
            /// The bottom snip size pairs with TabCutCornerSnipSizeTop above, and both are whole
            /// numbers.
            /// </summary>
            [JsonProperty("tabCutCornerSnipSizeBottom")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> TabCutCornerSnipSizeBottom { get; set; }


            /// <summary>
            /// Arrow is declared first, so it is value 0 and the enum's default, not Rectangle.
            /// Counting on, Rectangle is 11 and RectangleRounded is 12, and inserting a member
            /// shifts every value after it.
            /// </summary>
            public enum ShapeCustomRectangleTileShape
            {
                [System.Runtime.Serialization.EnumMember(Value = "arrow")]
                Arrow,
                [System.Runtime.Serialization.EnumMember(Value = "arrowChevron")]
                ArrowChevron,
                [System.Runtime.Serialization.EnumMember(Value = "arrowPentagon")]
                ArrowPentagon,
                [System.Runtime.Serialization.EnumMember(Value = "heart")]
                Heart,
                [System.Runtime.Serialization.EnumMember(Value = "hexagon")]
                Hexagon,
                [System.Runtime.Serialization.EnumMember(Value = "line")]
                Line,
                [System.Runtime.Serialization.EnumMember(Value = "octagon")]
                Octagon,
                [System.Runtime.Serialization.EnumMember(Value = "oval")]
                Oval,
                [System.Runtime.Serialization.EnumMember(Value = "parallelogram")]
                Parallelogram,
                [System.Runtime.Serialization.EnumMember(Value = "pentagon")]
                Pentagon,
                [System.Runtime.Serialization.EnumMember(Value = "pill")]
                Pill,
                [System.Runtime.Serialization.EnumMember(Value = "rectangle")]
                Rectangle,
                [System.Runtime.Serialization.EnumMember(Value = "rectangleRounded")]
                RectangleRounded,
                [System.Runtime.Serialization.EnumMember(Value = "tabCutCorner")]
                TabCutCorner,
                [System.Runtime.Serialization.EnumMember(Value = "tabCutTopCorners")]
                TabCutTopCorners,
                [System.Runtime.Serialization.EnumMember(Value = "tabRoundCorner")]
                TabRoundCorner,
                [System.Runtime.Serialization.EnumMember(Value = "tabRoundTopCorners")]
                TabRoundTopCorners,
                [System.Runtime.Serialization.EnumMember(Value = "speechbubbleRectangle")]
                SpeechbubbleRectangle,
                [System.Runtime.Serialization.EnumMember(Value = "trapezoid")]
                Trapezoid,
                [System.Runtime.Serialization.EnumMember(Value = "triangleIsoc")]
                TriangleIsoc,
                [System.Runtime.Serialization.EnumMember(Value = "triangleRight")]
                TriangleRight,
            }
        }


        public partial class CardVisualSpacing
        {

            /// <summary>
            /// Vertical spacing is the only setting in this group, stored as a whole number.
            /// </summary>
            [JsonProperty("verticalSpacing")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> VerticalSpacing { get; set; }
        }


        /// <summary>
        /// The value is the large text that displays the number
        /// </summary>
        public partial class CardVisualValue
        {
            /// <summary>
            /// Shares its font keys with CardVisualLabel, and adds horizontal alignment, display
            /// units, precision, a custom format string and text for blank values.
            /// </summary>
            [JsonProperty("show")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Show { get; set; }

            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }

            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [JsonProperty("fontFamily")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue FontFamily { get; set; }

            [JsonProperty("underline")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Underline { get; set; }

            [JsonProperty("italic")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Italic { get; set; }

            [JsonProperty("bold")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// Uses the same shared Alignment enum as CardVisualLayout.Alignment.
            /// </summary>
            [JsonProperty("horizontalAlignment")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<Alignment> HorizontalAlignment { get; set; }

            /// <summary>
            /// TextWrap uses the same key, "textWrap", as in the label group.
            /// </summary>
            [JsonProperty("textWrap")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<bool> TextWrap { get; set; }

            /// <summary>Select the units (millions, billions, etc.)</summary>
            [System.ComponentModel.Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> LabelDisplayUnits { get; set; }

            /// <summary>Select the number of decimal places to display for the values</summary>
            [System.ComponentModel.Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<long> LabelPrecision { get; set; }

            /// <summary>Enter a custom number format for your callout.</summary>
            [System.ComponentModel.Description("Enter a custom number format for your callout.")]
            [JsonProperty("customFormatString")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue CustomFormatString { get; set; }

            /// <summary>
            /// ShowBlankAs is a StringValue holding text, kept apart from the numeric formatting
            /// settings above.
            /// </summary>
            [JsonProperty("showBlankAs")]
            public virtual GaldeVel.ReportModel.ComponentModel.StringValue ShowBlankAs { get; set; }

            /// <summary>Background color transparency</summary>
            [System.ComponentModel.Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual GaldeVel.ReportModel.ComponentModel.ScalarValue<decimal> Transparency { get; set; }
        }

    }

}
