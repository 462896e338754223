/*
 * Defines the typed model of the formatting 'objects' section for a page navigator visual, so that
 * section's JSON can be read into and written from C# objects through Newtonsoft.Json. The outer
 * class has nine properties, each wrapping one formatting group in a ReportObject of a nested
 * class. Each nested class holds that group's settings as ScalarValue, Fill, FontSize or
 * StringValue members, each tied to a JSON key by JsonProperty. The whole outer object is handled
 * by ObjectsConverter, named in its JsonConverter attribute, rather than by default object
 * serialization. The model holds no logic or state beyond these property values.
 */
namespace GaldeVel.ReportModel.Models
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using GaldeVel.ReportModel.ComponentModel;
    using GaldeVel.ReportModel.JsonV1;


    /// <summary>
    /// Properties within each 'objects' section are specific to the visual's type.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class PageNavigatorVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// Each JsonProperty name here is the exact key matched in the 'objects' JSON, so renaming
        /// a C# property is harmless but changing the string breaks reading and writing of that
        /// group. The properties are declared virtual, so a derived type can override any of them.
        /// </summary>
        [JsonProperty("fill")]
        public virtual ReportObject<PageNavigatorFill> Fill { get; set; }

        [JsonProperty("outline")]
        public virtual ReportObject<PageNavigatorOutline> Outline { get; set; }

        [JsonProperty("text")]
        public virtual ReportObject<PageNavigatorText> Text { get; set; }

        [JsonProperty("shape")]
        public virtual ReportObject<PageNavigatorShape> Shape { get; set; }

        [JsonProperty("layout")]
        public virtual ReportObject<PageNavigatorLayout> Layout { get; set; }

        [JsonProperty("shadow")]
        public virtual ReportObject<PageNavigatorShadow> Shadow { get; set; }

        [JsonProperty("glow")]
        public virtual ReportObject<PageNavigatorGlow> Glow { get; set; }

        [JsonProperty("rotation")]
        public virtual ReportObject<PageNavigatorRotation> Rotation { get; set; }

        [JsonProperty("pages")]
        public virtual ReportObject<PageNavigatorPages> Pages { get; set; }

        /// <summary>
        /// Background fill of the navigator: whether it shows, its color as a Fill, and a decimal
        /// transparency.
        /// </summary>
        public class PageNavigatorFill
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("fillColor")]
            public virtual Fill FillColor { get; set; }

            [JsonProperty("transparency")]
            [Description("Background color transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
        }

        /// <summary>
        /// Glow effect settings. They use the same show, color and transparency keys as the fill
        /// group, plus a decimal blur amount under "shadowBlur".
        /// </summary>
        public class PageNavigatorGlow
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            [JsonProperty("transparency")]
            [Description("Background color transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("shadowBlur")]
            public virtual ScalarValue<decimal> ShadowBlur { get; set; }
        }

        /// <summary>
        /// Arrangement of the page tiles, with every setting typed as a whole-number long.
        /// Orientation is stored as a plain number here rather than an enum, so this model applies
        /// no mapping or range check to it.
        /// </summary>
        public class PageNavigatorLayout
        {
            [JsonProperty("orientation")]
            public virtual ScalarValue<long> Orientation { get; set; }

            [JsonProperty("rowCount")]
            public virtual ScalarValue<long> RowCount { get; set; }

            [JsonProperty("columnCount")]
            public virtual ScalarValue<long> ColumnCount { get; set; }

            [JsonProperty("cellPadding")]
            public virtual ScalarValue<long> CellPadding { get; set; }
        }

        /// <summary>
        /// Border around the navigator: visibility, a Fill color, and decimal transparency and
        /// weight.
        /// </summary>
        public class PageNavigatorOutline
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("lineColor")]
            [Description("Color of the outline")]
            public virtual Fill LineColor { get; set; }

            [JsonProperty("transparency")]
            [Description("Set transparency for line color")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("weight")]
            [Description("Thickness of the outline in pixels")]
            public virtual ScalarValue<decimal> Weight { get; set; }
        }

        /// <summary>
        /// Four boolean switches under the "pages" key. The model only carries these flags; it does
        /// not filter or list any pages itself.
        /// </summary>
        public class PageNavigatorPages
        {
            [JsonProperty("showHiddenPages")]
            public virtual ScalarValue<bool> ShowHiddenPages { get; set; }

            [JsonProperty("showTooltipPages")]
            public virtual ScalarValue<bool> ShowTooltipPages { get; set; }

            [JsonProperty("showByDefault")]
            public virtual ScalarValue<bool> ShowByDefault { get; set; }

            [JsonProperty("showPage")]
            public virtual ScalarValue<bool> ShowPage { get; set; }
        }

        /// <summary>
        /// Three rotation angles held as whole numbers (long). The shadow group below keeps its own
        /// angle as a decimal instead, so the two "angle" keys do not share a type.
        /// </summary>
        public class PageNavigatorRotation
        {
            [JsonProperty("angle")]
            public virtual ScalarValue<long> Angle { get; set; }

            [JsonProperty("shapeAngle")]
            public virtual ScalarValue<long> ShapeAngle { get; set; }

            [JsonProperty("textAngle")]
            public virtual ScalarValue<long> TextAngle { get; set; }
        }

        /// <summary>
        /// Shadow settings. They overlap with the glow group in show, color, transparency and blur,
        /// and add a position preset, an angle and a distance.
        /// </summary>
        public class PageNavigatorShadow
        {
            /// <summary>
            /// Each member's EnumMember value holds its camel-case JSON spelling. Members without
            /// explicit values are numbered from 0 in declaration order, so inserting or reordering
            /// members changes the numeric value behind any existing name.
            /// </summary>
            public enum ShadowShadowPositionPreset
            {
                [EnumMember(Value = @"custom")]
                Custom,
                [EnumMember(Value = @"top")]
                Top,
                [EnumMember(Value = @"topLeft")]
                TopLeft,
                [EnumMember(Value = @"topRight")]
                TopRight,
                [EnumMember(Value = @"center")]
                Center,
                [EnumMember(Value = @"centerLeft")]
                CenterLeft,
                [EnumMember(Value = @"centerRight")]
                CenterRight,
                [EnumMember(Value = @"bottom")]
                Bottom,
                [EnumMember(Value = @"bottomLeft")]
                BottomLeft,
                [EnumMember(Value = @"bottomRight")]
                BottomRight,
            }

            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("color")]
            public virtual Fill Color { get; set; }

            [JsonProperty("transparency")]
            [Description("Background color transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

            [JsonProperty("shadowBlur")]
            public virtual ScalarValue<decimal> ShadowBlur { get; set; }

            /// <summary>
            /// Typed with the nested preset enum, so the value is restricted to the ten listed
            /// positions in C#. "custom" is one of them, alongside the fixed top, center and bottom
            /// placements.
            /// </summary>
            [JsonProperty("shadowPositionPreset")]
            public virtual ScalarValue<ShadowShadowPositionPreset> ShadowPositionPreset { get; set; }

            [JsonProperty("angle")]
            public virtual ScalarValue<decimal> Angle { get; set; }

            [JsonProperty("shadowDistance")]
            public virtual ScalarValue<decimal> ShadowDistance { get; set; }
        }

        /// <summary>
        /// Tile outline settings: a shape choice plus one long-valued size, slant or angle per
        /// shape family. Only the enum and the key names tie each dimension to its shape; the model
        /// stores all of them side by side with no link or check between them.
        /// </summary>
        public class PageNavigatorShape
        {
            /// <summary>
            /// The EnumMember strings are the JSON spellings and differ from the C# names only in
            /// the case of the first letter, for example TriangleIsoc maps to "triangleIsoc". A new
            /// shape needs both a member and a matching string.
            /// </summary>
            public enum ShapeTileShape
            {
                [EnumMember(Value = @"arrow")]
                Arrow,
                [EnumMember(Value = @"arrowChevron")]
                ArrowChevron,
                [EnumMember(Value = @"arrowPentagon")]
                ArrowPentagon,
                [EnumMember(Value = @"heart")]
                Heart,
                [EnumMember(Value = @"hexagon")]
                Hexagon,
                [EnumMember(Value = @"line")]
                Line,
                [EnumMember(Value = @"octagon")]
                Octagon,
                [EnumMember(Value = @"oval")]
                Oval,
                [EnumMember(Value = @"parallelogram")]
                Parallelogram,
                [EnumMember(Value = @"pentagon")]
                Pentagon,
                [EnumMember(Value = @"pill")]
                Pill,
                [EnumMember(Value = @"rectangle")]
                Rectangle,
                [EnumMember(Value = @"rectangleRounded")]
                RectangleRounded,
                [EnumMember(Value = @"tabCutCorner")]
                TabCutCorner,
                [EnumMember(Value = @"tabCutTopCorners")]
                TabCutTopCorners,
                [EnumMember(Value = @"tabRoundCorner")]
                TabRoundCorner,
                [EnumMember(Value = @"tabRoundTopCorners")]
                TabRoundTopCorners,
                [EnumMember(Value = @"speechbubbleRectangle")]
                SpeechbubbleRectangle,
                [EnumMember(Value = @"trapezoid")]
                Trapezoid,
                [EnumMember(Value = @"triangleIsoc")]
                TriangleIsoc,
                [EnumMember(Value = @"triangleRight")]
                TriangleRight,
            }

            /// <summary>
            /// Eight tail placements, two on each side of the bubble, each with its camel-case JSON
            /// spelling in an EnumMember.
            /// </summary>
            public enum ShapeSpeechBubbleTailPosition
            {
                [EnumMember(Value = @"bottomLeft")]
                BottomLeft,
                [EnumMember(Value = @"bottomRight")]
                BottomRight,
                [EnumMember(Value = @"rightDown")]
                RightDown,
                [EnumMember(Value = @"rightUp")]
                RightUp,
                [EnumMember(Value = @"topRight")]
                TopRight,
                [EnumMember(Value = @"topLeft")]
                TopLeft,
                [EnumMember(Value = @"leftUp")]
                LeftUp,
                [EnumMember(Value = @"leftDown")]
                LeftDown,
            }

            /// <summary>
            /// Holds one value of the ShapeTileShape enum above. The other shape settings in this
            /// class are independent properties beside it.
            /// </summary>
            [JsonProperty("tileShape")]
            public virtual ScalarValue<ShapeTileShape> TileShape { get; set; }

            /// <summary>
            /// This and the following shape dimensions are all long, so each holds a whole number
            /// only.
            /// </summary>
            [JsonProperty("roundEdge")]
            public virtual ScalarValue<long> RoundEdge { get; set; }

            [JsonProperty("arrowheadSize")]
            public virtual ScalarValue<long> ArrowheadSize { get; set; }

            [JsonProperty("arrowStemWidth")]
            public virtual ScalarValue<long> ArrowStemWidth { get; set; }

            [JsonProperty("chevronAngle")]
            public virtual ScalarValue<long> ChevronAngle { get; set; }

            [JsonProperty("isocelesTriangleTipPosition")]
            public virtual ScalarValue<long> IsocelesTriangleTipPosition { get; set; }

            [JsonProperty("parallelogramSlant")]
            public virtual ScalarValue<long> ParallelogramSlant { get; set; }

            [JsonProperty("trapezoidSlant")]
            public virtual ScalarValue<long> TrapezoidSlant { get; set; }

            [JsonProperty("hexagonSlant")]
            public virtual ScalarValue<long> HexagonSlant { get; set; }

            [JsonProperty("octagonSnipSize")]
            public virtual ScalarValue<long> OctagonSnipSize { get; set; }

            [JsonProperty("speechBubbleHeight")]
            public virtual ScalarValue<long> SpeechBubbleHeight { get; set; }

            /// <summary>
            /// The only shape setting besides TileShape that is enum-typed; the speech bubble's
            /// height and tail angle on either side of it are plain longs.
            /// </summary>
            [JsonProperty("speechBubbleTailPosition")]
            public virtual ScalarValue<ShapeSpeechBubbleTailPosition> SpeechBubbleTailPosition { get; set; }

            [JsonProperty("speechBubbleTailAngle")]
            public virtual ScalarValue<long> SpeechBubbleTailAngle { get; set; }

            [JsonProperty("rectangleRoundedCurve")]
            public virtual ScalarValue<long> RectangleRoundedCurve { get; set; }

            /// <summary>
            /// There are three cut-corner sizes (top right, top, bottom) and three matching
            /// round-corner sizes below, each under its own JSON key.
            /// </summary>
            [JsonProperty("tabCutCornerSnipSizeTopRight")]
            public virtual ScalarValue<long> TabCutCornerSnipSizeTopRight { get; set; }

            [JsonProperty("tabCutCornerSnipSizeTop")]
            public virtual ScalarValue<long> TabCutCornerSnipSizeTop { get; set; }

            [JsonProperty("tabCutCornerSnipSizeBottom")]
            public virtual ScalarValue<long> TabCutCornerSnipSizeBottom { get; set; }

            [JsonProperty("tabRoundCornerTop")]
            public virtual ScalarValue<long> TabRoundCornerTop { get; set; }

            [JsonProperty("tabRoundCornerTopRight")]
            public virtual ScalarValue<long> TabRoundCornerTopRight { get; set; }

            [JsonProperty("tabRoundCornerBottom")]
            public virtual ScalarValue<long> TabRoundCornerBottom { get; set; }
        }

        /// <summary>
        /// Label text settings for the navigator tiles: color, size, family, three style flags, two
        /// alignments and four margins.
        /// </summary>
        public class PageNavigatorText
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }

            /// <summary>
            /// Uses the FontSize type, not a ScalarValue, so its JSON shape is whatever that type
            /// defines.
            /// </summary>
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// StringValue wrapper for the font family name, unlike the ScalarValue wrappers used
            /// by the flags below.
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            /// <summary>
            /// The two alignments use different enums: VerticalAlignment for the vertical axis and
            /// Alignment for the horizontal one.
            /// </summary>
            [JsonProperty("verticalAlignment")]
            public virtual ScalarValue<VerticalAlignment> VerticalAlignment { get; set; }

            [JsonProperty("horizontalAlignment")]
            public virtual ScalarValue<Alignment> HorizontalAlignment { get; set; }

            /// <summary>
            /// Each of the four margins is a separate long property with its own JSON key.
            /// </summary>
            [JsonProperty("leftMargin")]
            public virtual ScalarValue<long> LeftMargin { get; set; }

            [JsonProperty("rightMargin")]
            public virtual ScalarValue<long> RightMargin { get; set; }

            [JsonProperty("topMargin")]
            public virtual ScalarValue<long> TopMargin { get; set; }

            [JsonProperty("bottomMargin")]
            public virtual ScalarValue<long> BottomMargin { get; set; }
        }
    }
}
