/*
 * Models the formatting options of a pivot table visual as a tree of plain serializable objects.
 * The outer class holds one ReportObject-wrapped section per formatting area. Each section is a
 * nested class whose properties pair a JsonProperty key with a value wrapper such as ScalarValue,
 * Fill, FontSize or StringValue. The outer class is routed through ObjectsConverter, while the
 * nested classes rely on their attributes alone. Nested enums fix the allowed choices for
 * alignment, outlines, subtotal position and sparklines, each member carrying the string form
 * given by its EnumMember attribute. Nothing here holds logic beyond auto-properties, and the
 * sections share no state.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Packaging;
using System.ComponentModel.DataAnnotations;
using GaldeVel.ReportModel.ComponentModel;
using System.ComponentModel;
using GaldeVel.ReportModel.JsonV1;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Extensions;

namespace GaldeVel.ReportModel.Models
{
    // PivotTable
    [JsonConverter(typeof(ObjectsConverter))]
    public class PivotTableVisualObjects : VisualObjectsBase // "PivotTable"

    {
        /// <summary>
        /// Every section property is virtual, so derived types can override it. None has an
        /// initializer, so each is null on a fresh instance until assigned; code that walks the
        /// sections must allow for any of them being null.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<PivotTableGeneral> General { get; set; }

        /// <summary>
        /// Grid holds the outline and gridline settings for the table as a whole. The header,
        /// values, subtotal and total sections below each carry their own outline and font
        /// settings.
        /// </summary>
        [JsonProperty("grid")]
        public virtual ReportObject<PivotTableGrid> Grid { get; set; }

        /// <summary>
        /// ColumnHeaders and RowHeaders use largely the same JSON keys but different nested types,
        /// so a value of one cannot be assigned to the other.
        /// </summary>
        [JsonProperty("columnHeaders")]
        public virtual ReportObject<PivotTableColumnHeaders> ColumnHeaders { get; set; }

        [JsonProperty("rowHeaders")]
        public virtual ReportObject<PivotTableRowHeaders> RowHeaders { get; set; }

        /// <summary>
        /// Values is the section for body cells. It also carries the odd and even row banding
        /// colors, icons and the web URL setting.
        /// </summary>
        [JsonProperty("values")]
        public virtual ReportObject<PivotTableValues> Values { get; set; }

        /// <summary>
        /// SubTotals, Total, RowTotal and ColumnTotal repeat the same font and back color keys.
        /// Only SubTotals and Total add an outline, and SubTotals alone holds the show, label and
        /// position switches.
        /// </summary>
        [JsonProperty("subTotals")]
        public virtual ReportObject<PivotTableSubTotals> SubTotals { get; set; }

        [JsonProperty("total")]
        public virtual ReportObject<PivotTableTotal> Total { get; set; }

        [JsonProperty("rowTotal")]
        public virtual ReportObject<PivotTableRowTotal> RowTotal { get; set; }

        [JsonProperty("columnTotal")]
        public virtual ReportObject<PivotTableColumnTotal> ColumnTotal { get; set; }

        /// <summary>
        /// ColumnFormatting groups per-column number display, colors, alignment, data bars and the
        /// switches choosing which parts of the column are styled.
        /// </summary>
        [JsonProperty("columnFormatting")]
        public virtual ReportObject<PivotTableColumnFormatting> ColumnFormatting { get; set; }

        /// <summary>
        /// ColumnWidth wraps a section with a single decimal under the key "value".
        /// </summary>
        [JsonProperty("columnWidth")]
        public virtual ReportObject<PivotTableColumnWidth> ColumnWidth { get; set; }

        /// <summary>
        /// Sparklines is the last section. It covers chart type, stroke and marker settings.
        /// </summary>
        [JsonProperty("sparklines")]
        public virtual ReportObject<PivotTableSparklines> Sparklines { get; set; }


        /// <summary>
        /// Each property of this column formatting section is independent, and any of them may be
        /// null on a new instance.
        /// </summary>
        public class PivotTableColumnFormatting
        {
            /// <summary>
            /// The type DisplayUnitsWithoutAuto is declared outside this section, so only its
            /// members can be used here, not the nested enums below.
            /// </summary>
            [JsonProperty("labelDisplayUnits")]
            [Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<DisplayUnitsWithoutAuto> LabelDisplayUnits { get; set; }

            /// <summary>
            /// The precision is stored as a whole-number Int64 rather than a decimal, matching its
            /// Description as a count of decimal places.
            /// </summary>
            [JsonProperty("labelPrecision")]
            [Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<Int64> LabelPrecision { get; set; }

            /// <summary>
            /// Colors are Fill objects rather than plain strings, so font and back color here use
            /// the same wrapper as every other color in the file.
            /// </summary>
            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            [JsonProperty("alignment")]
            public virtual ScalarValue<ColumnFormattingAlignment> Alignment { get; set; }

            /// <summary>
            /// StyleHeader, StyleValues, StyleSubtotals and StyleTotal are four separate booleans,
            /// one per area the column formatting can reach. Their JSON keys differ only by suffix,
            /// so the strings must match exactly.
            /// </summary>
            [JsonProperty("styleHeader")]
            public virtual ScalarValue<bool> StyleHeader { get; set; }

            [JsonProperty("styleValues")]
            public virtual ScalarValue<bool> StyleValues { get; set; }

            [JsonProperty("styleSubtotals")]
            public virtual ScalarValue<bool> StyleSubtotals { get; set; }

            [JsonProperty("styleTotal")]
            public virtual ScalarValue<bool> StyleTotal { get; set; }

            /// <summary>
            /// DataBars is a type of its own rather than a ScalarValue, so bar settings travel as
            /// one nested object.
            /// </summary>
            [JsonProperty("dataBars")]
            [Description("Format cells with bars based on their values.")]
            public virtual DataBars DataBars { get; set; }



            /// <summary>
            /// Members take implicit integer values in declaration order, Auto = 0 through Right =
            /// 3. Inserting a member in the middle shifts the numbers of every member after it. The
            /// EnumMember text is the string form for serializers that honour that attribute.
            /// </summary>
            public enum ColumnFormattingAlignment
            {
                [EnumMember(Value = "Auto")]
                Auto,
                [EnumMember(Value = "Left")]
                Left,
                [EnumMember(Value = "Center")]
                Center,
                [EnumMember(Value = "Right")]
                Right
            }
        }


        /// <summary>
        /// The column header section combines outline, font, alignment, width and URL display
        /// settings for the header cells.
        /// </summary>
        public class PivotTableColumnHeaders
        {
            /// <summary>
            /// Outline picks which edges to draw from the eight-member enum below. OutlineStyle is
            /// a separate Int64 rather than an enum, so any whole number fits the type.
            /// </summary>
            [JsonProperty("outline")]
            public virtual ScalarValue<ColumnHeadersOutline> Outline { get; set; }

            [JsonProperty("outlineStyle")]
            public virtual ScalarValue<Int64> OutlineStyle { get; set; }

            [JsonProperty("outlineColor")]
            [Description("Color of the outline")]
            public virtual Fill OutlineColor { get; set; }

            /// <summary>
            /// OutlineWeight is a decimal, so fractional pixel thicknesses such as 1.5 are
            /// representable, unlike the Int64 OutlineStyle above.
            /// </summary>
            [JsonProperty("outlineWeight")]
            [Description("Thickness of the outline in pixels")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

            /// <summary>
            /// FontFamily is a StringValue and FontSize has its own wrapper type. The same pairing
            /// recurs in every section that carries font settings.
            /// </summary>
            [JsonProperty("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [JsonProperty("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold, Italic and Underline are independent flags, so any combination of the three
            /// may be set at once.
            /// </summary>
            [JsonProperty("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [JsonProperty("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [JsonProperty("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            /// <summary>
            /// Alignment and TitleAlignment use two distinct enum types with identical members. A
            /// value of one must be cast to be stored in the other.
            /// </summary>
            [JsonProperty("alignment")]
            public virtual ScalarValue<ColumnHeadersAlignment> Alignment { get; set; }

            [JsonProperty("titleAlignment")]
            public virtual ScalarValue<ColumnHeadersTitleAlignment> TitleAlignment { get; set; }

            /// <summary>
            /// AutoSizeColumnWidth is a boolean here, while an explicit width lives in the separate
            /// ColumnWidth section.
            /// </summary>
            [JsonProperty("autoSizeColumnWidth")]
            public virtual ScalarValue<bool> AutoSizeColumnWidth { get; set; }

            /// <summary>
            /// UrlIcon, like WordWrap after it, appears again in the row header and values sections
            /// under the same JSON key.
            /// </summary>
            [JsonProperty("urlIcon")]
            [Description("Show an icon instead of the full URL")]
            public virtual ScalarValue<bool> UrlIcon { get; set; }

            [JsonProperty("wordWrap")]
            public virtual ScalarValue<bool> WordWrap { get; set; }



            /// <summary>
            /// Auto = 0, Left = 1, Center = 2, Right = 3 in declaration order. The string forms
            /// match the member names exactly.
            /// </summary>
            public enum ColumnHeadersAlignment
            {
                [EnumMember(Value = "Auto")]
                Auto,
                [EnumMember(Value = "Left")]
                Left,
                [EnumMember(Value = "Center")]
                Center,
                [EnumMember(Value = "Right")]
                Right
            }

            /// <summary>
            /// Eight members, None = 0 through Frame = 7. The same member list is declared again as
            /// a separate type in the grid, row header, subtotal, total and values sections.
            /// </summary>
            public enum ColumnHeadersOutline
            {
                [EnumMember(Value = "None")]
                None,
                [EnumMember(Value = "BottomOnly")]
                BottomOnly,
                [EnumMember(Value = "TopOnly")]
                TopOnly,
                [EnumMember(Value = "LeftOnly")]
                LeftOnly,
                [EnumMember(Value = "RightOnly")]
                RightOnly,
                [EnumMember(Value = "TopBottom")]
                TopBottom,
                [EnumMember(Value = "LeftRight")]
                LeftRight,
                [EnumMember(Value = "Frame")]
                Frame
            }

            /// <summary>
            /// This enum has the same four members as ColumnHeadersAlignment but is a distinct
            /// type, selected through the titleAlignment key.
            /// </summary>
            public enum ColumnHeadersTitleAlignment
            {
                [EnumMember(Value = "Auto")]
                Auto,
                [EnumMember(Value = "Left")]
                Left,
                [EnumMember(Value = "Center")]
                Center,
                [EnumMember(Value = "Right")]
                Right
            }
        }


        /// <summary>
        /// The column total section has the same shape as PivotTableRowTotal, property for
        /// property, but the two are unrelated types.
        /// </summary>
        public class PivotTableColumnTotal
        {
            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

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

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            /// <summary>
            /// ApplyToHeaders is a separate boolean alongside the font and color settings.
            /// </summary>
            [JsonProperty("applyToHeaders")]
            public virtual ScalarValue<bool> ApplyToHeaders { get; set; }
        }


        /// <summary>
        /// The column width section holds one decimal, so fractional widths are allowed by the
        /// type.
        /// </summary>
        public class PivotTableColumnWidth
        {
            [JsonProperty("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
        }


        /// <summary>
        /// General carries only a format string, kept as a StringValue.
        /// </summary>
        public class PivotTableGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }


        /// <summary>
        /// The grid section holds the outer outline plus independent vertical and horizontal
        /// gridline settings, and row padding, text size and image dimensions.
        /// </summary>
        public class PivotTableGrid
        {
            /// <summary>
            /// Outline uses GridOutline, declared inside this class. OutlineStyle is again a bare
            /// Int64.
            /// </summary>
            [JsonProperty("outline")]
            public virtual ScalarValue<GridOutline> Outline { get; set; }

            [JsonProperty("outlineStyle")]
            public virtual ScalarValue<Int64> OutlineStyle { get; set; }

            [JsonProperty("outlineColor")]
            [Description("Color of the outline")]
            public virtual Fill OutlineColor { get; set; }

            [JsonProperty("outlineWeight")]
            [Description("Thickness of the outline in pixels")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            /// <summary>
            /// Each gridline direction has three settings: a visibility flag, a Fill color and a
            /// decimal weight. Vertical and horizontal are set separately.
            /// </summary>
            [JsonProperty("gridVertical")]
            [Description("Show/Hide the vertical gridlines")]
            public virtual ScalarValue<bool> GridVertical { get; set; }

            [JsonProperty("gridVerticalColor")]
            [Description("Color for the vertical gridlines")]
            public virtual Fill GridVerticalColor { get; set; }

            [JsonProperty("gridVerticalWeight")]
            [Description("Thickness of the vertical gridlines in pixels")]
            public virtual ScalarValue<decimal> GridVerticalWeight { get; set; }

            [JsonProperty("gridHorizontal")]
            [Description("Show/Hide the horizontal gridlines")]
            public virtual ScalarValue<bool> GridHorizontal { get; set; }

            [JsonProperty("gridHorizontalColor")]
            [Description("Color for the horizontal gridlines")]
            public virtual Fill GridHorizontalColor { get; set; }

            [JsonProperty("gridHorizontalWeight")]
            [Description("Thickness of the horizontal gridlines in pixels")]
            public virtual ScalarValue<decimal> GridHorizontalWeight { get; set; }

            /// <summary>
            /// Per its Description, the padding is applied to both the top and the bottom of a row.
            /// A value of 4 therefore adds 4 pixels above and 4 below, 8 in all.
            /// </summary>
            [JsonProperty("rowPadding")]
            [Description("Padding in pixels applied to top and bottom of every row")]
            public virtual ScalarValue<decimal> RowPadding { get; set; }

            /// <summary>
            /// TextSize is a plain decimal under ScalarValue, unlike the sections that use the
            /// FontSize wrapper.
            /// </summary>
            [JsonProperty("textSize")]
            public virtual ScalarValue<decimal> TextSize { get; set; }

            /// <summary>
            /// ImageHeight and ImageWidth are separate decimals, so either can be set without the
            /// other.
            /// </summary>
            [JsonProperty("imageHeight")]
            [Description("The height of images in pixels")]
            public virtual ScalarValue<decimal> ImageHeight { get; set; }

            [JsonProperty("imageWidth")]
            [Description("The width of images in pixels")]
            public virtual ScalarValue<decimal> ImageWidth { get; set; }


            /// <summary>
            /// Eight members, None = 0 through Frame = 7, with string forms equal to the member
            /// names.
            /// </summary>
            public enum GridOutline
            {
                [EnumMember(Value = "None")]
                None,
                [EnumMember(Value = "BottomOnly")]
                BottomOnly,
                [EnumMember(Value = "TopOnly")]
                TopOnly,
                [EnumMember(Value = "LeftOnly")]
                LeftOnly,
                [EnumMember(Value = "RightOnly")]
                RightOnly,
                [EnumMember(Value = "TopBottom")]
                TopBottom,
                [EnumMember(Value = "LeftRight")]
                LeftRight,
                [EnumMember(Value = "Frame")]
                Frame
            }
        }


        /// <summary>
        /// The row header section adds stepped layout and expand/collapse button settings to the
        /// outline, font and alignment keys it shares with column headers.
        /// </summary>
        public class PivotTableRowHeaders
        {
            [JsonProperty("outline")]
            public virtual ScalarValue<RowHeadersOutline> Outline { get; set; }

            [JsonProperty("outlineStyle")]
            public virtual ScalarValue<Int64> OutlineStyle { get; set; }

            [JsonProperty("outlineColor")]
            [Description("Color of the outline")]
            public virtual Fill OutlineColor { get; set; }

            [JsonProperty("outlineWeight")]
            [Description("Thickness of the outline in pixels")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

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

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            [JsonProperty("alignment")]
            public virtual ScalarValue<RowHeadersAlignment> Alignment { get; set; }

            /// <summary>
            /// Stepped switches the stepped layout on. SteppedLayoutIndentation gives its indent in
            /// pixels as a decimal.
            /// </summary>
            [JsonProperty("stepped")]
            [Description("Render row headers with stepped layout")]
            public virtual ScalarValue<bool> Stepped { get; set; }

            [JsonProperty("steppedLayoutIndentation")]
            [Description("Set the indentation, in pixels, applied to row headers")]
            public virtual ScalarValue<decimal> SteppedLayoutIndentation { get; set; }

            [JsonProperty("urlIcon")]
            [Description("Show an icon instead of the full URL")]
            public virtual ScalarValue<bool> UrlIcon { get; set; }

            [JsonProperty("wordWrap")]
            public virtual ScalarValue<bool> WordWrap { get; set; }

            /// <summary>
            /// The expand/collapse buttons have a visibility flag, a Fill color and a size. The
            /// size reuses the FontSize wrapper rather than a plain number.
            /// </summary>
            [JsonProperty("showExpandCollapseButtons")]
            public virtual ScalarValue<bool> ShowExpandCollapseButtons { get; set; }

            [JsonProperty("expandCollapseButtonsColor")]
            public virtual Fill ExpandCollapseButtonsColor { get; set; }

            [JsonProperty("expandCollapseButtonsSize")]
            public virtual FontSize ExpandCollapseButtonsSize { get; set; }

            /// <summary>
            /// ExpandCompositeHierarchy is a lone boolean with no Description.
            /// </summary>
            [JsonProperty("expandCompositeHierarchy")]
            public virtual ScalarValue<bool> ExpandCompositeHierarchy { get; set; }



            /// <summary>
            /// Auto = 0 through Right = 3, declared separately from the column header alignment
            /// enums though the members match.
            /// </summary>
            public enum RowHeadersAlignment
            {
                [EnumMember(Value = "Auto")]
                Auto,
                [EnumMember(Value = "Left")]
                Left,
                [EnumMember(Value = "Center")]
                Center,
                [EnumMember(Value = "Right")]
                Right
            }

            /// <summary>
            /// Eight members, None = 0 through Frame = 7. This is a distinct type from the other
            /// outline enums of the same shape.
            /// </summary>
            public enum RowHeadersOutline
            {
                [EnumMember(Value = "None")]
                None,
                [EnumMember(Value = "BottomOnly")]
                BottomOnly,
                [EnumMember(Value = "TopOnly")]
                TopOnly,
                [EnumMember(Value = "LeftOnly")]
                LeftOnly,
                [EnumMember(Value = "RightOnly")]
                RightOnly,
                [EnumMember(Value = "TopBottom")]
                TopBottom,
                [EnumMember(Value = "LeftRight")]
                LeftRight,
                [EnumMember(Value = "Frame")]
                Frame
            }
        }


        /// <summary>
        /// The row total section mirrors PivotTableColumnTotal: the same eight keys, including
        /// applyToHeaders.
        /// </summary>
        public class PivotTableRowTotal
        {
            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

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

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            /// <summary>
            /// ApplyToHeaders here is independent of the flag of the same name in the column total,
            /// subtotal and total sections.
            /// </summary>
            [JsonProperty("applyToHeaders")]
            public virtual ScalarValue<bool> ApplyToHeaders { get; set; }
        }


        /// <summary>
        /// The sparkline section mixes enums, Fill colors and whole-number Int64 settings.
        /// </summary>
        public class PivotTableSparklines
        {
            [JsonProperty("chartType")]
            public virtual ScalarValue<SparklinesChartType> ChartType { get; set; }

            [JsonProperty("dataColor")]
            public virtual Fill DataColor { get; set; }

            /// <summary>
            /// StrokeWidth, Markers and MarkerSize are all Int64, so fractional values cannot be
            /// held. Markers is a number rather than a boolean.
            /// </summary>
            [JsonProperty("strokeWidth")]
            public virtual ScalarValue<Int64> StrokeWidth { get; set; }

            [JsonProperty("markers")]
            public virtual ScalarValue<Int64> Markers { get; set; }

            [JsonProperty("markerColor")]
            public virtual Fill MarkerColor { get; set; }

            [JsonProperty("markerSize")]
            public virtual ScalarValue<Int64> MarkerSize { get; set; }

            [JsonProperty("markerShape")]
            public virtual ScalarValue<SparklinesMarkerShape> MarkerShape { get; set; }


            /// <summary>
            /// Line = 0, Column = 1. The string forms are lowercase ("line", "column"), unlike the
            /// capitalized strings in the other sections' enums.
            /// </summary>
            public enum SparklinesChartType
            {
                [EnumMember(Value = "line")]
                Line,
                [EnumMember(Value = "column")]
                Column
            }

            /// <summary>
            /// Eight members, Circle = 0 through Plus = 7. The string forms are camel case, such as
            /// "shortDash" for ShortDash, so they differ in case from the member names.
            /// </summary>
            public enum SparklinesMarkerShape
            {
                [EnumMember(Value = "circle")]
                Circle,
                [EnumMember(Value = "square")]
                Square,
                [EnumMember(Value = "diamond")]
                Diamond,
                [EnumMember(Value = "triangle")]
                Triangle,
                [EnumMember(Value = "x")]
                X,
                [EnumMember(Value = "shortDash")]
                ShortDash,
                [EnumMember(Value = "longDash")]
                LongDash,
                [EnumMember(Value = "plus")]
                Plus
            }
        }


        /// <summary>
        /// The subtotal section holds font and outline settings together with the row and column
        /// subtotal switches, labels and per-level options.
        /// </summary>
        public class PivotTableSubTotals
        {
            [JsonProperty("outline")]
            public virtual ScalarValue<SubTotalsOutline> Outline { get; set; }

            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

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

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            /// <summary>
            /// RowSubtotals switches row subtotals on. RowSubtotalsLabel, RowSubtotalsPosition and
            /// PerRowLevel refine them.
            /// </summary>
            [JsonProperty("rowSubtotals")]
            [Description("Show subtotals for all row groups")]
            public virtual ScalarValue<bool> RowSubtotals { get; set; }

            [JsonProperty("rowSubtotalsLabel")]
            public virtual StringValue RowSubtotalsLabel { get; set; }

            [JsonProperty("rowSubtotalsPosition")]
            public virtual ScalarValue<SubTotalsRowSubtotalsPosition> RowSubtotalsPosition { get; set; }

            [JsonProperty("perRowLevel")]
            public virtual ScalarValue<bool> PerRowLevel { get; set; }

            /// <summary>
            /// Column subtotals have a switch, a label and a per-level flag, but no position
            /// setting of their own.
            /// </summary>
            [JsonProperty("columnSubtotals")]
            [Description("Show subtotals for all column groups")]
            public virtual ScalarValue<bool> ColumnSubtotals { get; set; }

            [JsonProperty("columnSubtotalsLabel")]
            public virtual StringValue ColumnSubtotalsLabel { get; set; }

            [JsonProperty("perColumnLevel")]
            public virtual ScalarValue<bool> PerColumnLevel { get; set; }

            [JsonProperty("applyToHeaders")]
            public virtual ScalarValue<bool> ApplyToHeaders { get; set; }

            /// <summary>
            /// LevelSubtotalEnabled and LevelSubtotalLabel form a further flag-and-label pair
            /// alongside the row and column pairs.
            /// </summary>
            [JsonProperty("levelSubtotalEnabled")]
            public virtual ScalarValue<bool> LevelSubtotalEnabled { get; set; }

            [JsonProperty("levelSubtotalLabel")]
            public virtual StringValue LevelSubtotalLabel { get; set; }


            /// <summary>
            /// Eight members, None = 0 through Frame = 7, string forms equal to the names.
            /// </summary>
            public enum SubTotalsOutline
            {
                [EnumMember(Value = "None")]
                None,
                [EnumMember(Value = "BottomOnly")]
                BottomOnly,
                [EnumMember(Value = "TopOnly")]
                TopOnly,
                [EnumMember(Value = "LeftOnly")]
                LeftOnly,
                [EnumMember(Value = "RightOnly")]
                RightOnly,
                [EnumMember(Value = "TopBottom")]
                TopBottom,
                [EnumMember(Value = "LeftRight")]
                LeftRight,
                [EnumMember(Value = "Frame")]
                Frame
            }

            /// <summary>
            /// Top = 0, Bottom = 1, with string forms equal to the names. This is the only two-way
            /// choice among the section enums apart from the sparkline chart type.
            /// </summary>
            public enum SubTotalsRowSubtotalsPosition
            {
                [EnumMember(Value = "Top")]
                Top,
                [EnumMember(Value = "Bottom")]
                Bottom
            }
        }


        /// <summary>
        /// The total section has an outline enum plus the font, back color and applyToHeaders keys
        /// shared with the row and column totals.
        /// </summary>
        public class PivotTableTotal
        {
            [JsonProperty("outline")]
            public virtual ScalarValue<TotalOutline> Outline { get; set; }

            [JsonProperty("fontColor")]
            [Description("Font color of the cells")]
            public virtual Fill FontColor { get; set; }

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

            [JsonProperty("backColor")]
            [Description("Background color of the cells")]
            public virtual Fill BackColor { get; set; }

            [JsonProperty("applyToHeaders")]
            public virtual ScalarValue<bool> ApplyToHeaders { get; set; }


            /// <summary>
            /// Eight members, None = 0 through Frame = 7, declared as a type of its own.
            /// </summary>
            public enum TotalOutline
            {
                [EnumMember(Value = "None")]
                None,
                [EnumMember(Value = "BottomOnly")]
                BottomOnly,
                [EnumMember(Value = "TopOnly")]
                TopOnly,
                [EnumMember(Value = "LeftOnly")]
                LeftOnly,
                [EnumMember(Value = "RightOnly")]
                RightOnly,
                [EnumMember(Value = "TopBottom")]
                TopBottom,
                [EnumMember(Value = "LeftRight")]
                LeftRight,
                [EnumMember(Value = "Frame")]
                Frame
            }
        }


        /// <summary>
        /// The values section styles the body cells with outline, font, banding, URL, icon and
        /// layout settings.
        /// </summary>
        public class PivotTableValues
        {
            [JsonProperty("outline")]
            public virtual ScalarValue<ValuesOutline> Outline { get; set; }

            [JsonProperty("outlineStyle")]
            public virtual ScalarValue<Int64> OutlineStyle { get; set; }

            [JsonProperty("outlineColor")]
            [Description("Color of the outline")]
            public virtual Fill OutlineColor { get; set; }

            [JsonProperty("outlineWeight")]
            [Description("Thickness of the outline in pixels")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            /// <summary>
            /// BackColor and FontColor here carry Descriptions about formatting based on a value,
            /// unlike the plain cell color Descriptions used for the same keys in other sections.
            /// </summary>
            [JsonProperty("backColor")]
            [Description("Format cells with color based on a value.")]
            public virtual Fill BackColor { get; set; }

            [JsonProperty("fontColor")]
            [Description("Format the font color based on a value.")]
            public virtual Fill FontColor { get; set; }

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
            /// Per their Descriptions, the Primary colors apply to odd rows and the Secondary
            /// colors to even rows. Each row style therefore has four Fill values, font and back
            /// color for each parity.
            /// </summary>
            [JsonProperty("fontColorPrimary")]
            [Description("Font color of the odd rows")]
            public virtual Fill FontColorPrimary { get; set; }

            [JsonProperty("backColorPrimary")]
            [Description("Background color of the odd rows")]
            public virtual Fill BackColorPrimary { get; set; }

            [JsonProperty("fontColorSecondary")]
            [Description("Font color of the even rows")]
            public virtual Fill FontColorSecondary { get; set; }

            [JsonProperty("backColorSecondary")]
            [Description("Background color of the even rows")]
            public virtual Fill BackColorSecondary { get; set; }

            /// <summary>
            /// BandedRowHeaders carries the odd and even row colors over to the last level of row
            /// group headers, as its Description states.
            /// </summary>
            [JsonProperty("bandedRowHeaders")]
            [Description("Apply banded row style to the last level of the row group headers, using the colors of the values.")]
            public virtual ScalarValue<bool> BandedRowHeaders { get; set; }

            [JsonProperty("urlIcon")]
            [Description("Show an icon instead of the full URL")]
            public virtual ScalarValue<bool> UrlIcon { get; set; }

            [JsonProperty("wordWrap")]
            public virtual ScalarValue<bool> WordWrap { get; set; }

            /// <summary>
            /// ValuesOnRow is a boolean that moves values into row groups instead of columns, per
            /// its Description.
            /// </summary>
            [JsonProperty("valuesOnRow")]
            [Description("Show values in row groups rather than columns")]
            public virtual ScalarValue<bool> ValuesOnRow { get; set; }

            /// <summary>
            /// Icon is its own type rather than a ScalarValue. WebURL below is a StringValue.
            /// </summary>
            [JsonProperty("icon")]
            [Description("Icon of the cells")]
            public virtual Icon Icon { get; set; }

            [JsonProperty("webURL")]
            public virtual StringValue WebURL { get; set; }


            /// <summary>
            /// Eight members, None = 0 through Frame = 7. This is the last of the six identical
            /// outline enums, each a separate type.
            /// </summary>
            public enum ValuesOutline
            {
                [EnumMember(Value = "None")]
                None,
                [EnumMember(Value = "BottomOnly")]
                BottomOnly,
                [EnumMember(Value = "TopOnly")]
                TopOnly,
                [EnumMember(Value = "LeftOnly")]
                LeftOnly,
                [EnumMember(Value = "RightOnly")]
                RightOnly,
                [EnumMember(Value = "TopBottom")]
                TopBottom,
                [EnumMember(Value = "LeftRight")]
                LeftRight,
                [EnumMember(Value = "Frame")]
                Frame
            }
        }
    }
}
