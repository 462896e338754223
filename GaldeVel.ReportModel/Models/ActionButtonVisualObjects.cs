/*
 * Holds the formatting of an action button visual as eight groups: fill, outline, text, icon,
 * shape, shadow, glow and rotation. Each group is wrapped in ReportObject<T>. Leaf values sit in
 * wrappers such as ScalarValue<T>, StringValue, Fill, Image and FontSize rather than bare
 * primitives. The enums carry EnumMember text for their by-name JSON form. Nullable checking is
 * switched off, so the reference properties are unannotated and none has to be initialized.
 */
#nullable disable
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// Newtonsoft.Json hands this whole type to ObjectsConverter instead of its default serializer,
    /// so how the group properties below become JSON depends on that converter.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class ActionButtonVisualObjects : VisualObjectsBase
    {
        
        /// <summary>
        /// Each group property wraps the nested class of the same theme in ReportObject&lt;T&gt;.
        /// The JSON key is the string given in JsonProperty, so renaming the C# property leaves the
        /// key unchanged, while editing the string changes it.
        /// </summary>
        [JsonProperty("fill")]
        public virtual ReportObject<ActionButtonFill> Fill { get; set; }
        
        [JsonProperty("outline")]
        public virtual ReportObject<ActionButtonOutline> Outline { get; set; }
        
        [JsonProperty("text")]
        public virtual ReportObject<ActionButtonText> Text { get; set; }
        
        [JsonProperty("icon")]
        public virtual ReportObject<ActionButtonIcon> Icon { get; set; }
        
        [JsonProperty("shape")]
        public virtual ReportObject<ActionButtonShape> Shape { get; set; }
        
        [JsonProperty("shadow")]
        public virtual ReportObject<ActionButtonShadow> Shadow { get; set; }
        
        [JsonProperty("glow")]
        public virtual ReportObject<ActionButtonGlow> Glow { get; set; }
        
        [JsonProperty("rotation")]
        public virtual ReportObject<ActionButtonRotation> Rotation { get; set; }
        
        /// <summary>
        /// Button background: whether it shows, its colour with a separate transparency, and an
        /// optional image.
        /// </summary>
        public class ActionButtonFill
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<Boolean> Show { get; set; }
            
            [JsonProperty("fillColor")]
            public virtual Fill FillColor { get; set; }
            
            /// <summary>
            /// The Description text is component-model metadata that tools such as property grids
            /// can display. It does not change the JSON key or value.
            /// </summary>
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<Decimal> Transparency { get; set; }
            
            [JsonProperty("image")]
            public virtual Image Image { get; set; }
        }
        
        /// <summary>
        /// Glow has the same show, color, transparency and shadowBlur members as
        /// ActionButtonShadow, but none of that class's preset, angle or distance settings.
        /// </summary>
        public class ActionButtonGlow
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<Boolean> Show { get; set; }
            
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }
            
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<Decimal> Transparency { get; set; }
            
            [JsonProperty("shadowBlur")]
            public virtual ScalarValue<Decimal> ShadowBlur { get; set; }
        }
        
        /// <summary>
        /// ShapeType picks a built-in glyph or Custom, and Image is a separate member beside it.
        /// Nothing in this class ties the two together or checks that they agree.
        /// </summary>
        public class ActionButtonIcon
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<Boolean> Show { get; set; }
            
            [JsonProperty("shapeType")]
            public virtual ScalarValue<IconShapeType> ShapeType { get; set; }
            
            [JsonProperty("image")]
            public virtual Image Image { get; set; }
            
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [Description("Set transparency for line color")]
            [JsonProperty("lineTransparency")]
            public virtual ScalarValue<Decimal> LineTransparency { get; set; }
            
            /// <summary>
            /// LineWeight is an Int64 here, while ActionButtonOutline.Weight is a Decimal. So an
            /// icon line width of 1.5 cannot be stored, though an outline weight of 1.5 can.
            /// </summary>
            [JsonProperty("lineWeight")]
            public virtual ScalarValue<Int64> LineWeight { get; set; }
            
            [JsonProperty("placement")]
            public virtual ScalarValue<IconPlacement> Placement { get; set; }
            
            [JsonProperty("verticalAlignment")]
            public virtual ScalarValue<VerticalAlignment> VerticalAlignment { get; set; }
            
            [JsonProperty("horizontalAlignment")]
            public virtual ScalarValue<Alignment> HorizontalAlignment { get; set; }
            
            /// <summary>
            /// The four margins are whole numbers (Int64), while IconSize below is a Decimal. A
            /// fractional size fits, but a fractional margin does not.
            /// </summary>
            [JsonProperty("leftMargin")]
            public virtual ScalarValue<Int64> LeftMargin { get; set; }
            
            [JsonProperty("rightMargin")]
            public virtual ScalarValue<Int64> RightMargin { get; set; }
            
            [JsonProperty("topMargin")]
            public virtual ScalarValue<Int64> TopMargin { get; set; }
            
            [JsonProperty("bottomMargin")]
            public virtual ScalarValue<Int64> BottomMargin { get; set; }
            
            [JsonProperty("iconSize")]
            public virtual ScalarValue<Decimal> IconSize { get; set; }
            /// <summary>
            /// EnumMember gives each member's JSON text when it is written by name. Because the
            /// numbers are explicit, reordering the members changes neither form, but renumbering
            /// one changes any numeric form already stored.
            /// </summary>
            public enum IconPlacement
            {
                [EnumMember(Value = @"custom")]
                Custom = 0,
                [EnumMember(Value = @"left")]
                Left = 1,
                [EnumMember(Value = @"right")]
                Right = 2,
                [EnumMember(Value = @"above")]
                Above = 3,
                [EnumMember(Value = @"below")]
                Below = 4,
            }

            /// <summary>
            /// Custom is 11 here but 0 in IconPlacement. The same text "custom" therefore maps to
            /// different numbers depending on which enum reads it.
            /// </summary>
            public enum IconShapeType
            {
                [EnumMember(Value = @"blank")]
                Blank = 0,
                [EnumMember(Value = @"leftArrow")]
                LeftArrow = 1,
                [EnumMember(Value = @"rightArrow")]
                RightArrow = 2,
                [EnumMember(Value = @"back")]
                Back = 3,
                [EnumMember(Value = @"reset")]
                Reset = 4,
                [EnumMember(Value = @"help")]
                Help = 5,
                [EnumMember(Value = @"information")]
                Information = 6,
                [EnumMember(Value = @"qna")]
                Qna = 7,
                [EnumMember(Value = @"bookmarks")]
                Bookmarks = 8,
                [EnumMember(Value = @"applyAllSlicers")]
                ApplyAllSlicers = 9,
                [EnumMember(Value = @"clearAllSlicers")]
                ClearAllSlicers = 10,
                [EnumMember(Value = @"custom")]
                Custom = 11,
            }
        }
        
        /// <summary>
        /// Border around the button: visibility, colour, transparency and weight.
        /// </summary>
        public class ActionButtonOutline
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<Boolean> Show { get; set; }
            
            [Description("Color of the outline")]
            [JsonProperty("lineColor")]
            public virtual Fill LineColor { get; set; }
            
            [Description("Set transparency for line color")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<Decimal> Transparency { get; set; }
            
            /// <summary>
            /// Weight is a Decimal, so a value like 1.5 round-trips without truncation, unlike the
            /// Int64 widths in ActionButtonIcon.
            /// </summary>
            [Description("Thickness of the outline in pixels")]
            [JsonProperty("weight")]
            public virtual ScalarValue<Decimal> Weight { get; set; }
        }
        
        /// <summary>
        /// Three whole-number angles kept apart: Angle, ShapeAngle and TextAngle. Because each is
        /// an Int64, a value such as 45.5 cannot be represented.
        /// </summary>
        public class ActionButtonRotation
        {
            
            [JsonProperty("angle")]
            public virtual ScalarValue<Int64> Angle { get; set; }
            
            [JsonProperty("shapeAngle")]
            public virtual ScalarValue<Int64> ShapeAngle { get; set; }
            
            [JsonProperty("textAngle")]
            public virtual ScalarValue<Int64> TextAngle { get; set; }
        }
        
        /// <summary>
        /// Shadow extends the glow-like members with positioning: a preset, plus Angle and
        /// ShadowDistance held as Decimals.
        /// </summary>
        public class ActionButtonShadow
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<Boolean> Show { get; set; }
            
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }
            
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<Decimal> Transparency { get; set; }
            
            [JsonProperty("shadowBlur")]
            public virtual ScalarValue<Decimal> ShadowBlur { get; set; }
            
            [JsonProperty("shadowPositionPreset")]
            public virtual ScalarValue<ShadowShadowPositionPreset> ShadowPositionPreset { get; set; }
            
            [JsonProperty("angle")]
            public virtual ScalarValue<Decimal> Angle { get; set; }
            
            [JsonProperty("shadowDistance")]
            public virtual ScalarValue<Decimal> ShadowDistance { get; set; }
            /// <summary>
            /// default(ShadowShadowPositionPreset) is Custom, because Custom is 0. The other nine
            /// members cover every pairing of top, center or bottom with left, middle or right.
            /// </summary>
            public enum ShadowShadowPositionPreset
            {
                [EnumMember(Value = @"custom")]
                Custom = 0,
                [EnumMember(Value = @"top")]
                Top = 1,
                [EnumMember(Value = @"topLeft")]
                TopLeft = 2,
                [EnumMember(Value = @"topRight")]
                TopRight = 3,
                [EnumMember(Value = @"center")]
                Center = 4,
                [EnumMember(Value = @"centerLeft")]
                CenterLeft = 5,
                [EnumMember(Value = @"centerRight")]
                CenterRight = 6,
                [EnumMember(Value = @"bottom")]
                Bottom = 7,
                [EnumMember(Value = @"bottomLeft")]
                BottomLeft = 8,
                [EnumMember(Value = @"bottomRight")]
                BottomRight = 9,
            }
        }
        
        /// <summary>
        /// TileShape picks one of 21 shapes. Every other member is an Int64 tuning value except
        /// SpeechBubbleTailPosition, and each name ties it to one shape kind (arrow, chevron,
        /// triangle, parallelogram, trapezoid, hexagon, octagon, speech bubble, rounded rectangle
        /// or tab). This class does not check that the values set match the chosen shape.
        /// </summary>
        public class ActionButtonShape
        {
            
            [JsonProperty("tileShape")]
            public virtual ScalarValue<ShapeTileShape> TileShape { get; set; }
            
            [JsonProperty("roundEdge")]
            public virtual ScalarValue<Int64> RoundEdge { get; set; }
            
            [JsonProperty("arrowheadSize")]
            public virtual ScalarValue<Int64> ArrowheadSize { get; set; }
            
            [JsonProperty("arrowStemWidth")]
            public virtual ScalarValue<Int64> ArrowStemWidth { get; set; }
            
            [JsonProperty("chevronAngle")]
            public virtual ScalarValue<Int64> ChevronAngle { get; set; }
            
            [JsonProperty("isocelesTriangleTipPosition")]
            public virtual ScalarValue<Int64> IsocelesTriangleTipPosition { get; set; }
            
            [JsonProperty("parallelogramSlant")]
            public virtual ScalarValue<Int64> ParallelogramSlant { get; set; }
            
            [JsonProperty("trapezoidSlant")]
            public virtual ScalarValue<Int64> TrapezoidSlant { get; set; }
            
            [JsonProperty("hexagonSlant")]
            public virtual ScalarValue<Int64> HexagonSlant { get; set; }
            
            [JsonProperty("octagonSnipSize")]
            public virtual ScalarValue<Int64> OctagonSnipSize { get; set; }
            
            [JsonProperty("speechBubbleHeight")]
            public virtual ScalarValue<Int64> SpeechBubbleHeight { get; set; }
            
            [JsonProperty("speechBubbleTailPosition")]
            public virtual ScalarValue<ShapeSpeechBubbleTailPosition> SpeechBubbleTailPosition { get; set; }
            
            [JsonProperty("speechBubbleTailAngle")]
            public virtual ScalarValue<Int64> SpeechBubbleTailAngle { get; set; }
            
            [JsonProperty("rectangleRoundedCurve")]
            public virtual ScalarValue<Int64> RectangleRoundedCurve { get; set; }
            
            [JsonProperty("tabCutCornerSnipSizeTopRight")]
            public virtual ScalarValue<Int64> TabCutCornerSnipSizeTopRight { get; set; }
            
            [JsonProperty("tabCutCornerSnipSizeTop")]
            public virtual ScalarValue<Int64> TabCutCornerSnipSizeTop { get; set; }
            
            [JsonProperty("tabCutCornerSnipSizeBottom")]
            public virtual ScalarValue<Int64> TabCutCornerSnipSizeBottom { get; set; }
            
            [JsonProperty("tabRoundCornerTop")]
            public virtual ScalarValue<Int64> TabRoundCornerTop { get; set; }
            
            [JsonProperty("tabRoundCornerTopRight")]
            public virtual ScalarValue<Int64> TabRoundCornerTopRight { get; set; }
            
            [JsonProperty("tabRoundCornerBottom")]
            public virtual ScalarValue<Int64> TabRoundCornerBottom { get; set; }
            /// <summary>
            /// Read in order, the eight positions go round the bubble two per side,
            /// counter-clockwise as drawn on screen: bottom edge left to right, right side down
            /// then up, top edge right to left, then left side up then down.
            /// </summary>
            public enum ShapeSpeechBubbleTailPosition
            {
                [EnumMember(Value = @"bottomLeft")]
                BottomLeft = 0,
                [EnumMember(Value = @"bottomRight")]
                BottomRight = 1,
                [EnumMember(Value = @"rightDown")]
                RightDown = 2,
                [EnumMember(Value = @"rightUp")]
                RightUp = 3,
                [EnumMember(Value = @"topRight")]
                TopRight = 4,
                [EnumMember(Value = @"topLeft")]
                TopLeft = 5,
                [EnumMember(Value = @"leftUp")]
                LeftUp = 6,
                [EnumMember(Value = @"leftDown")]
                LeftDown = 7,
            }

            /// <summary>
            /// The members run 0 to 20. The EnumMember text "speechbubbleRectangle" has a
            /// lower-case b, unlike the C# name SpeechbubbleRectangle, so JSON must match the
            /// string exactly as written here.
            /// </summary>
            public enum ShapeTileShape
            {
                [EnumMember(Value = @"arrow")]
                Arrow = 0,
                [EnumMember(Value = @"arrowChevron")]
                ArrowChevron = 1,
                [EnumMember(Value = @"arrowPentagon")]
                ArrowPentagon = 2,
                [EnumMember(Value = @"heart")]
                Heart = 3,
                [EnumMember(Value = @"hexagon")]
                Hexagon = 4,
                [EnumMember(Value = @"line")]
                Line = 5,
                [EnumMember(Value = @"octagon")]
                Octagon = 6,
                [EnumMember(Value = @"oval")]
                Oval = 7,
                [EnumMember(Value = @"parallelogram")]
                Parallelogram = 8,
                [EnumMember(Value = @"pentagon")]
                Pentagon = 9,
                [EnumMember(Value = @"pill")]
                Pill = 10,
                [EnumMember(Value = @"rectangle")]
                Rectangle = 11,
                [EnumMember(Value = @"rectangleRounded")]
                RectangleRounded = 12,
                [EnumMember(Value = @"tabCutCorner")]
                TabCutCorner = 13,
                [EnumMember(Value = @"tabCutTopCorners")]
                TabCutTopCorners = 14,
                [EnumMember(Value = @"tabRoundCorner")]
                TabRoundCorner = 15,
                [EnumMember(Value = @"tabRoundTopCorners")]
                TabRoundTopCorners = 16,
                [EnumMember(Value = @"speechbubbleRectangle")]
                SpeechbubbleRectangle = 17,
                [EnumMember(Value = @"trapezoid")]
                Trapezoid = 18,
                [EnumMember(Value = @"triangleIsoc")]
                TriangleIsoc = 19,
                [EnumMember(Value = @"triangleRight")]
                TriangleRight = 20,
            }
        }
        
        /// <summary>
        /// Label of the button: font colour, size and family, three boolean style flags, the
        /// caption string, and the same alignment and four-margin layout that ActionButtonIcon
        /// uses.
        /// </summary>
        public class ActionButtonText
        {
            
            [JsonProperty("show")]
            public virtual ScalarValue<Boolean> Show { get; set; }
            
            [JsonProperty("fontColor")]
            public virtual Fill FontColor { get; set; }
            
            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            
            [JsonProperty("underline")]
            public virtual ScalarValue<Boolean> Underline { get; set; }
            
            [JsonProperty("italic")]
            public virtual ScalarValue<Boolean> Italic { get; set; }
            
            [JsonProperty("bold")]
            public virtual ScalarValue<Boolean> Bold { get; set; }
            
            /// <summary>
            /// The caption itself. Its key "text" repeats the key of
            /// ActionButtonVisualObjects.Text, but one nesting level deeper, inside the group's own
            /// object.
            /// </summary>
            [JsonProperty("text")]
            public virtual StringValue Text { get; set; }
            
            [JsonProperty("verticalAlignment")]
            public virtual ScalarValue<VerticalAlignment> VerticalAlignment { get; set; }
            
            [JsonProperty("horizontalAlignment")]
            public virtual ScalarValue<Alignment> HorizontalAlignment { get; set; }
            
            [JsonProperty("leftMargin")]
            public virtual ScalarValue<Int64> LeftMargin { get; set; }
            
            [JsonProperty("rightMargin")]
            public virtual ScalarValue<Int64> RightMargin { get; set; }
            
            [JsonProperty("topMargin")]
            public virtual ScalarValue<Int64> TopMargin { get; set; }
            
            [JsonProperty("bottomMargin")]
            public virtual ScalarValue<Int64> BottomMargin { get; set; }
        }
    }
}
