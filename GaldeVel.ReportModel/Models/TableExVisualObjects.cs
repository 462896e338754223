/*
 * Describes the JSON shape of a table visual's formatting objects as one top-level object each for
 * general, grid, column headers, values, total, column formatting, column width, clustering,
 * sparklines and accessibility, each wrapped in ReportObject around a nested settings class.
 * Newtonsoft handles the outer class through ObjectsConverter, named by its class attribute. The
 * nested classes hold typed setting wrappers such as ScalarValue, StringValue and Fill. Nested
 * enums fix both the integer value and the text spelling of each choice setting. No property has
 * an initializer, so each holds its type's default until it is assigned or read from JSON.
 */
namespace GaldeVel.ReportModel.Models
{
    using Newtonsoft.Json;
    using GaldeVel.ReportModel;
    using GaldeVel.ReportModel.ComponentModel;
    using GaldeVel.ReportModel.JsonV1;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [Newtonsoft.Json.JsonConverterAttribute(typeof(ObjectsConverter))]
    public partial class TableExVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// Each top-level property pairs a JSON key with a ReportObject around one nested settings
        /// class. The JsonProperty string, not the C# name, is the name Newtonsoft links to the
        /// property, so renaming the C# property leaves the key alone while editing the string
        /// changes it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("general")]
        public virtual ReportObject<TableExGeneral> General { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("grid")]
        public virtual ReportObject<TableExGrid> Grid { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("columnHeaders")]
        public virtual ReportObject<TableExColumnHeaders> ColumnHeaders { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("values")]
        public virtual ReportObject<TableExValues> Values { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("total")]
        public virtual ReportObject<TableExTotal> Total { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("columnFormatting")]
        public virtual ReportObject<TableExColumnFormatting> ColumnFormatting { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("columnWidth")]
        public virtual ReportObject<TableExColumnWidth> ColumnWidth { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("clustering")]
        public virtual ReportObject<TableExClustering> Clustering { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("sparklines")]
        public virtual ReportObject<TableExSparklines> Sparklines { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("accessibility")]
        public virtual ReportObject<TableExAccessibility> Accessibility { get; set; }

        public partial class TableExAccessibility
        {
            /// <summary>
            /// Both accessibility settings use StringValue, the same wrapper used for other text
            /// settings such as font family and format strings.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("altTextColumns")]
            public virtual StringValue AltTextColumns { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("rowWithReferenceText")]
            public virtual StringValue RowWithReferenceText { get; set; }
        }

        public partial class TableExClustering
        {
        }

        public partial class TableExColumnFormatting
        {
            /// <summary>
            /// Description attributes are System.ComponentModel metadata read through reflection or
            /// TypeDescriptor. Newtonsoft's default serialization does not write them, so they
            /// document a setting without changing its JSON.
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [Newtonsoft.Json.JsonPropertyAttribute("labelDisplayUnits")]
            public virtual ScalarValue<DisplayUnitsWithoutAuto> LabelDisplayUnits { get; set; }

            /// <summary>
            /// Stored as a long with no range check in this class, so any integer, including a
            /// negative one, is kept as given.
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [Newtonsoft.Json.JsonPropertyAttribute("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }

            /// <summary>
            /// Colors use Fill rather than ScalarValue, so a color setting has a wrapper type
            /// separate from the boolean and numeric settings.
            /// </summary>
            [Description("Font color of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("fontColor")]
            public virtual Fill FontColor { get; set; }

            [Description("Background color of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("backColor")]
            public virtual Fill BackColor { get; set; }

            /// <summary>
            /// Typed by the enum nested in this class, so it is
            /// TableExColumnFormatting.ColumnFormattingAlignment and is not interchangeable with
            /// ColumnHeadersAlignment, even though both list the same four members.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("alignment")]
            public virtual ScalarValue<ColumnFormattingAlignment> Alignment { get; set; }
            
            /// <summary>
            /// Explicit numbers fix the integer behind each member, so reordering the members does
            /// not change them. The EnumMember strings are the text spellings used by serializers
            /// that honour System.Runtime.Serialization attributes, such as Newtonsoft's string
            /// enum converter.
            /// </summary>
            public enum ColumnFormattingAlignment
            {
                /// <summary>
                /// Auto is 0, the enum's default value, so an unset ColumnFormattingAlignment reads
                /// as Auto.
                /// </summary>
                [EnumMember(Value = @"Auto")]
                Auto = 0,

                [EnumMember(Value = @"Left")]
                Left = 1,

                [EnumMember(Value = @"Center")]
                Center = 2,

                [EnumMember(Value = @"Right")]
                Right = 3,
            }

            /// <summary>
            /// There are three independent flags, one each for the header, values and total
            /// regions. Nothing ties them together, so any combination can be stored.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("styleHeader")]
            public virtual ScalarValue<bool> StyleHeader { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("styleValues")]
            public virtual ScalarValue<bool> StyleValues { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("styleTotal")]
            public virtual ScalarValue<bool> StyleTotal { get; set; }

            /// <summary>
            /// Data bars use their own DataBars type rather than a scalar wrapper.
            /// </summary>
            [Description("Format cells with bars based on their values.")]
            [Newtonsoft.Json.JsonPropertyAttribute("dataBars")]
            public virtual DataBars DataBars { get; set; }
        }

        public partial class TableExColumnHeaders
        {
            /// <summary>
            /// Outline chooses which sides get a border through ColumnHeadersOutline. OutlineStyle
            /// is a bare long with no enum, so this type does not limit its values.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("outline")]
            public virtual ScalarValue<ColumnHeadersOutline> Outline { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("outlineStyle")]
            public virtual ScalarValue<long> OutlineStyle { get; set; }
            
            /// <summary>
            /// ColumnHeadersOutline has the same eight names and numbers as GridOutline,
            /// TotalOutline and ValuesOutline, but each is a separate nested type. A value moves
            /// between them only by a cast, and a change to one does not carry over to the others.
            /// </summary>
            public enum ColumnHeadersOutline
            {
                /// <summary>
                /// None is 0, so an unset value means no border. The values are named cases, not
                /// bit flags (there is no Flags attribute): BottomOnly | TopOnly gives 1 | 2 = 3,
                /// which is LeftOnly and not TopBottom (5).
                /// </summary>
                [EnumMember(Value = @"None")]
                None = 0,

                [EnumMember(Value = @"BottomOnly")]
                BottomOnly = 1,

                [EnumMember(Value = @"TopOnly")]
                TopOnly = 2,

                [EnumMember(Value = @"LeftOnly")]
                LeftOnly = 3,

                [EnumMember(Value = @"RightOnly")]
                RightOnly = 4,

                [EnumMember(Value = @"TopBottom")]
                TopBottom = 5,

                [EnumMember(Value = @"LeftRight")]
                LeftRight = 6,

                [EnumMember(Value = @"Frame")]
                Frame = 7,
            }

            [Description("Color of the outline")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineColor")]
            public virtual Fill OutlineColor { get; set; }

            /// <summary>
            /// Weights are decimal while OutlineStyle is a long, so a fractional thickness such as
            /// 1.5 can be stored here.
            /// </summary>
            [Description("Thickness of the outline in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineWeight")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            [Description("Font color of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("fontColor")]
            public virtual Fill FontColor { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            /// <summary>
            /// Font size uses its own FontSize type instead of a ScalarValue of a number, unlike
            /// the neighbouring numeric settings.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
            public virtual FontSize FontSize { get; set; }

            /// <summary>
            /// Bold, italic and underline are separate flags, so any mix of them can be set at
            /// once.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            [Description("Background color of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("backColor")]
            public virtual Fill BackColor { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("alignment")]
            public virtual ScalarValue<ColumnHeadersAlignment> Alignment { get; set; }
            
            /// <summary>
            /// ColumnHeadersAlignment copies ColumnFormattingAlignment's members and numbers as a
            /// distinct type. Auto at 0 again makes it the default.
            /// </summary>
            public enum ColumnHeadersAlignment
            {
                [EnumMember(Value = @"Auto")]
                Auto = 0,

                [EnumMember(Value = @"Left")]
                Left = 1,

                [EnumMember(Value = @"Center")]
                Center = 2,

                [EnumMember(Value = @"Right")]
                Right = 3,
            }

            /// <summary>
            /// Auto-sizing is set on the headers, apart from the ColumnWidth object, which carries
            /// its own decimal Value.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("autoSizeColumnWidth")]
            public virtual ScalarValue<bool> AutoSizeColumnWidth { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("wordWrap")]
            public virtual ScalarValue<bool> WordWrap { get; set; }
        }

        public partial class TableExColumnWidth
        {
            /// <summary>
            /// A single decimal width. Nothing here relates it to AutoSizeColumnWidth, so both can
            /// be set at the same time.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("value")]
            public virtual ScalarValue<decimal> Value { get; set; }
        }

        public partial class TableExGeneral
        {
            /// <summary>
            /// The format string is stored as text in a StringValue. This class does no parsing, so
            /// any string is kept as given.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
        
        public partial class TableExGrid
        {
            /// <summary>
            /// The grid repeats the outline group used by the headers, values and total, with its
            /// own GridOutline enum.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("outline")]
            public virtual ScalarValue<GridOutline> Outline { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("outlineStyle")]
            public virtual ScalarValue<long> OutlineStyle { get; set; }
            
            /// <summary>
            /// Another example of the non-flag layout: Frame is 7, which as bits would be 1 | 2 | 4
            /// (BottomOnly, TopOnly and LeftOnly). Each value must be read as one named case.
            /// </summary>
            public enum GridOutline
            {
                [EnumMember(Value = @"None")]
                None = 0,

                [EnumMember(Value = @"BottomOnly")]
                BottomOnly = 1,

                [EnumMember(Value = @"TopOnly")]
                TopOnly = 2,

                [EnumMember(Value = @"LeftOnly")]
                LeftOnly = 3,

                [EnumMember(Value = @"RightOnly")]
                RightOnly = 4,

                [EnumMember(Value = @"TopBottom")]
                TopBottom = 5,

                [EnumMember(Value = @"LeftRight")]
                LeftRight = 6,

                [EnumMember(Value = @"Frame")]
                Frame = 7,
            }

            [Description("Color of the outline")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineColor")]
            public virtual Fill OutlineColor { get; set; }

            [Description("Thickness of the outline in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineWeight")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            /// <summary>
            /// Vertical and horizontal gridlines each have a show flag, a Fill color and a decimal
            /// weight. These are separate properties, so a color or weight stays in the model while
            /// its flag is false.
            /// </summary>
            [Description("Show/Hide the vertical gridlines")]
            [Newtonsoft.Json.JsonPropertyAttribute("gridVertical")]
            public virtual ScalarValue<bool> GridVertical { get; set; }

            [Description("Color for the vertical gridlines")]
            [Newtonsoft.Json.JsonPropertyAttribute("gridVerticalColor")]
            public virtual Fill GridVerticalColor { get; set; }

            [Description("Thickness of the vertical gridlines in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("gridVerticalWeight")]
            public virtual ScalarValue<decimal> GridVerticalWeight { get; set; }

            [Description("Show/Hide the horizontal gridlines")]
            [Newtonsoft.Json.JsonPropertyAttribute("gridHorizontal")]
            public virtual ScalarValue<bool> GridHorizontal { get; set; }

            [Description("Color for the horizontal gridlines")]
            [Newtonsoft.Json.JsonPropertyAttribute("gridHorizontalColor")]
            public virtual Fill GridHorizontalColor { get; set; }

            [Description("Thickness of the horizontal gridlines in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("gridHorizontalWeight")]
            public virtual ScalarValue<decimal> GridHorizontalWeight { get; set; }

            [Description("Padding in pixels applied to top and bottom of every row")]
            [Newtonsoft.Json.JsonPropertyAttribute("rowPadding")]
            public virtual ScalarValue<decimal> RowPadding { get; set; }

            /// <summary>
            /// TextSize is a decimal scalar here, while the header, values and total groups use the
            /// FontSize type for their font sizes.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("textSize")]
            public virtual ScalarValue<decimal> TextSize { get; set; }

            /// <summary>
            /// Image height and width are independent decimals, so nothing in this type keeps an
            /// aspect ratio.
            /// </summary>
            [Description("The height of images in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("imageHeight")]
            public virtual ScalarValue<decimal> ImageHeight { get; set; }

            [Description("The width of images in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("imageWidth")]
            public virtual ScalarValue<decimal> ImageWidth { get; set; }
        }

        public partial class TableExSparklines
        {
            /// <summary>
            /// ChartType picks one of the two SparklinesChartType members. StrokeWidth, Markers and
            /// MarkerSize below are longs, so they hold whole numbers only.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("chartType")]
            public virtual ScalarValue<SparklinesChartType> ChartType { get; set; }
            
            /// <summary>
            /// Unlike the outline and alignment enums, the EnumMember strings here are lowercase
            /// ("line", "column") while the member names are capitalised. Text matching through
            /// EnumMember therefore goes by the attribute string. Line is 0 and so is the default.
            /// </summary>
            public enum SparklinesChartType
            {
                [EnumMember(Value = @"line")]
                Line = 0,

                [EnumMember(Value = @"column")]
                Column = 1,
            }

            [Newtonsoft.Json.JsonPropertyAttribute("dataColor")]
            public virtual Fill DataColor { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("strokeWidth")]
            public virtual ScalarValue<long> StrokeWidth { get; set; }

            /// <summary>
            /// Markers is a long rather than a bool or an enum, so this type places no limit on the
            /// numbers stored.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("markers")]
            public virtual ScalarValue<long> Markers { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("markerColor")]
            public virtual Fill MarkerColor { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("markerSize")]
            public virtual ScalarValue<long> MarkerSize { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("markerShape")]
            public virtual ScalarValue<SparklinesMarkerShape> MarkerShape { get; set; }
            
            /// <summary>
            /// Eight shapes numbered 0 to 7, spelled in lowercase or camelCase such as "shortDash".
            /// Circle at 0 is the default when no value is set.
            /// </summary>
            public enum SparklinesMarkerShape
            {
                [EnumMember(Value = @"circle")]
                Circle = 0,

                [EnumMember(Value = @"square")]
                Square = 1,

                [EnumMember(Value = @"diamond")]
                Diamond = 2,

                [EnumMember(Value = @"triangle")]
                Triangle = 3,

                /// <summary>
                /// The member X is spelled "x" in text. Changing the string, not the member name,
                /// is what changes the text form.
                /// </summary>
                [EnumMember(Value = @"x")]
                X = 4,

                [EnumMember(Value = @"shortDash")]
                ShortDash = 5,

                [EnumMember(Value = @"longDash")]
                LongDash = 6,

                [EnumMember(Value = @"plus")]
                Plus = 7,
            }
        }
        
        public partial class TableExTotal
        {
            /// <summary>
            /// Totals is a bool flag stored next to a StringValue label, and the label is kept
            /// whether or not the flag is set.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("totals")]
            public virtual ScalarValue<bool> Totals { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("label")]
            public virtual StringValue Label { get; set; }
            
            /// <summary>
            /// The total section has the same outline, font and background group as the headers,
            /// with its own TotalOutline enum.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("outline")]
            public virtual ScalarValue<TotalOutline> Outline { get; set; }
            
            /// <summary>
            /// TotalOutline follows the same layout as the other outline enums: None at 0 is the
            /// default, and 1 to 7 are named cases, not flags.
            /// </summary>
            public enum TotalOutline
            {
                [EnumMember(Value = @"None")]
                None = 0,

                [EnumMember(Value = @"BottomOnly")]
                BottomOnly = 1,

                [EnumMember(Value = @"TopOnly")]
                TopOnly = 2,

                [EnumMember(Value = @"LeftOnly")]
                LeftOnly = 3,

                [EnumMember(Value = @"RightOnly")]
                RightOnly = 4,

                [EnumMember(Value = @"TopBottom")]
                TopBottom = 5,

                [EnumMember(Value = @"LeftRight")]
                LeftRight = 6,

                [EnumMember(Value = @"Frame")]
                Frame = 7,
            }
            
            [Newtonsoft.Json.JsonPropertyAttribute("outlineStyle")]
            public virtual ScalarValue<long> OutlineStyle { get; set; }
            
            [Description("Color of the outline")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineColor")]
            public virtual Fill OutlineColor { get; set; }
            
            [Description("Thickness of the outline in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineWeight")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }
            
            [Description("Font color of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("fontColor")]
            public virtual Fill FontColor { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]
            public virtual StringValue FontFamily { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
            public virtual FontSize FontSize { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }
            
            [Newtonsoft.Json.JsonPropertyAttribute("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }
            
            [Description("Background color of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("backColor")]
            public virtual Fill BackColor { get; set; }
        }

        public partial class TableExValues
        {
            /// <summary>
            /// The values group repeats the outline and font settings and adds alternating-row
            /// colors, URL display, word wrap and an icon.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("outline")]
            public virtual ScalarValue<ValuesOutline> Outline { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("outlineStyle")]
            public virtual ScalarValue<long> OutlineStyle { get; set; }
            
            public enum ValuesOutline
            {
                [EnumMember(Value = @"None")]
                None = 0,

                [EnumMember(Value = @"BottomOnly")]
                BottomOnly = 1,

                [EnumMember(Value = @"TopOnly")]
                TopOnly = 2,

                [EnumMember(Value = @"LeftOnly")]
                LeftOnly = 3,

                [EnumMember(Value = @"RightOnly")]
                RightOnly = 4,

                [EnumMember(Value = @"TopBottom")]
                TopBottom = 5,

                [EnumMember(Value = @"LeftRight")]
                LeftRight = 6,

                [EnumMember(Value = @"Frame")]
                Frame = 7,
            }

            [Description("Color of the outline")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineColor")]
            public virtual Fill OutlineColor { get; set; }

            [Description("Thickness of the outline in pixels")]
            [Newtonsoft.Json.JsonPropertyAttribute("outlineWeight")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            /// <summary>
            /// BackColor and FontColor sit beside the primary and secondary row colors below. This
            /// class keeps them as independent properties and states no precedence between them.
            /// </summary>
            [Description("Format cells with color based on a value.")]
            [Newtonsoft.Json.JsonPropertyAttribute("backColor")]
            public virtual Fill BackColor { get; set; }

            [Description("Format the font color based on a value.")]
            [Newtonsoft.Json.JsonPropertyAttribute("fontColor")]
            public virtual Fill FontColor { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("fontFamily")]
            public virtual StringValue FontFamily { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("fontSize")]
            public virtual FontSize FontSize { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("bold")]
            public virtual ScalarValue<bool> Bold { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("italic")]
            public virtual ScalarValue<bool> Italic { get; set; }

            [Newtonsoft.Json.JsonPropertyAttribute("underline")]
            public virtual ScalarValue<bool> Underline { get; set; }

            /// <summary>
            /// The odd-row and even-row colors are four separate Fill values, so one row parity can
            /// be styled without the other.
            /// </summary>
            [Description("Font color of the odd rows")]
            [Newtonsoft.Json.JsonPropertyAttribute("fontColorPrimary")]
            public virtual Fill FontColorPrimary { get; set; }

            [Description("Background color of the odd rows")]
            [Newtonsoft.Json.JsonPropertyAttribute("backColorPrimary")]
            public virtual Fill BackColorPrimary { get; set; }

            [Description("Font color of the even rows")]
            [Newtonsoft.Json.JsonPropertyAttribute("fontColorSecondary")]
            public virtual Fill FontColorSecondary { get; set; }

            [Description("Background color of the even rows")]
            [Newtonsoft.Json.JsonPropertyAttribute("backColorSecondary")]
            public virtual Fill BackColorSecondary { get; set; }

            /// <summary>
            /// UrlIcon is a flag beside the WebURL text below. The two are separate properties with
            /// no link between them in this type.
            /// </summary>
            [Description("Show an icon instead of the full URL")]
            [Newtonsoft.Json.JsonPropertyAttribute("urlIcon")]
            public virtual ScalarValue<bool> UrlIcon { get; set; }

            /// <summary>
            /// This WordWrap is independent of the WordWrap on the column headers.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("wordWrap")]
            public virtual ScalarValue<bool> WordWrap { get; set; }

            /// <summary>
            /// The icon uses its own Icon type, unlike the scalar and Fill settings around it.
            /// </summary>
            [Description("Icon of the cells")]
            [Newtonsoft.Json.JsonPropertyAttribute("icon")]
            public virtual Icon Icon { get; set; }

            /// <summary>
            /// Stored as a StringValue, and no URL format is checked here.
            /// </summary>
            [Newtonsoft.Json.JsonPropertyAttribute("webURL")]
            public virtual StringValue WebURL { get; set; }
        }
    }
}
