/*
 * Describes a filled map visual's formatting settings as a tree of JSON-mapped classes. The outer
 * class has one ReportObject property per settings group, and each nested class lists that group's
 * options as typed values such as ScalarValue, Fill, StringValue and FontSize. The JsonProperty
 * strings fix the exact keys, so a C# property can be renamed freely, but editing a key string
 * changes the JSON shape. The class derives from VisualObjectsBase and is tagged to be converted
 * by ObjectsConverter. Nested enums use EnumMember text, so their written spelling can differ from
 * the C# member name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using GaldeVel.ReportModel.ComponentModel;
using Newtonsoft.Json;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// Newtonsoft hands every read and write of this type to ObjectsConverter instead of its
    /// default object handling. The JsonProperty keys below therefore matter only as far as that
    /// converter uses them.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class FilledMapVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// None of these group properties has an initializer, so a new instance starts with every
        /// group null until it is set or read in.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<FilledMapGeneral> General { get; set; }
        
        [JsonProperty("legend")]
        public virtual ReportObject<FilledMapLegend> Legend { get; set; }
        
        [JsonProperty("dataPoint")]
        public virtual ReportObject<FilledMapDataPoint> DataPoint { get; set; }
        
        [JsonProperty("labels")]
        public virtual ReportObject<FilledMapLabels> Labels { get; set; }
        
        [JsonProperty("categoryLabels")]
        public virtual ReportObject<FilledMapCategoryLabels> CategoryLabels { get; set; }
        
        [JsonProperty("mapControls")]
        public virtual ReportObject<FilledMapMapControls> MapControls { get; set; }
        
        [JsonProperty("mapStyles")]
        public virtual ReportObject<FilledMapMapStyles> MapStyles { get; set; }
        
        [JsonProperty("stroke")]
        public virtual ReportObject<FilledMapStroke> Stroke { get; set; }
        /// <summary>
        /// Holds a single switch that turns category labels on or off.
        /// </summary>
        public class FilledMapCategoryLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
        }
        /// <summary>
        /// Colour settings for map regions: DefaultColor and Fill are both Fill values, while
        /// FillRule is its own type rather than a ScalarValue.
        /// </summary>
        public class FilledMapDataPoint
        {
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
            [JsonProperty("fillRule")]
            [Description("The numeric amounts to plot")]
            public virtual FillRule FillRule { get; set; }
            /// <summary>
            /// Transparency is a decimal, so fractional amounts can be stored. Nothing in this
            /// class limits its range.
            /// </summary>
            [JsonProperty("transparency")]
            [Description("Background color transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
        }
        /// <summary>
        /// Holds only the format string, kept as a StringValue rather than a plain string.
        /// </summary>
        public class FilledMapGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
        /// <summary>
        /// LabelPrecision is a long count of decimal places. LabelDisplayUnits uses the
        /// LabelDisplayUnits enum, which is declared elsewhere.
        /// </summary>
        public class FilledMapLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("color")]
            [Description("Select color for data labels")]
            public virtual Fill Color { get; set; }
            [JsonProperty("labelDisplayUnits")]
            [Description("Select the units (millions, billions, etc.)")]
            public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }
            [JsonProperty("labelPrecision")]
            [Description("Select the number of decimal places to display for the values")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
        }
        /// <summary>
        /// Legend settings: a visibility switch, a position, an optional title, and text styling
        /// made of colour, font family, size and three separate bold, italic and underline
        /// switches.
        /// </summary>
        public class FilledMapLegend
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("position")]
            [Description("Select the location for the legend")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }
            [JsonProperty("showTitle")]
            [Description("Display a title for legend symbols")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }
            [JsonProperty("titleText")]
            [Description("Title text")]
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
            /// Each member has an explicit number and an EnumMember text equal to its name, so both
            /// forms are pinned; for example, LeftCenter is 5 and is written as "LeftCenter". The
            /// numbers follow declaration order, not screen layout, so Left (3) sits between
            /// TopRight (2) and Right (4). A new member should take a fresh number rather than
            /// shift the existing ones.
            /// </summary>
            public enum LegendPosition
            {
                [EnumMember(Value = @"Top")]
                Top = 0,
                [EnumMember(Value = @"TopCenter")]
                TopCenter = 1,
                [EnumMember(Value = @"TopRight")]
                TopRight = 2,
                [EnumMember(Value = @"Left")]
                Left = 3,
                [EnumMember(Value = @"Right")]
                Right = 4,
                [EnumMember(Value = @"LeftCenter")]
                LeftCenter = 5,
                [EnumMember(Value = @"RightCenter")]
                RightCenter = 6,
                [EnumMember(Value = @"Bottom")]
                Bottom = 7,
                [EnumMember(Value = @"BottomCenter")]
                BottomCenter = 8,
                [EnumMember(Value = @"BottomRight")]
                BottomRight = 9,
            }
        }
        /// <summary>
        /// View settings for the map. AutoZoom, ZoomLevel and the centre coordinates are stored
        /// independently. Nothing here checks that latitude or longitude are in range, or that
        /// MinZoom is at most MaxZoom.
        /// </summary>
        public class FilledMapMapControls
        {
            [JsonProperty("autoZoom")]
            public virtual ScalarValue<bool> AutoZoom { get; set; }
            [JsonProperty("zoomLevel")]
            public virtual ScalarValue<decimal> ZoomLevel { get; set; }
            [JsonProperty("centerLatitude")]
            public virtual ScalarValue<decimal> CenterLatitude { get; set; }
            [JsonProperty("centerLongitude")]
            public virtual ScalarValue<decimal> CenterLongitude { get; set; }
            [JsonProperty("showZoomButtons")]
            public virtual ScalarValue<bool> ShowZoomButtons { get; set; }
            [JsonProperty("showLassoButton")]
            public virtual ScalarValue<bool> ShowLassoButton { get; set; }
            [JsonProperty("minZoom")]
            public virtual ScalarValue<decimal> MinZoom { get; set; }
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<decimal> MaxZoom { get; set; }
            [JsonProperty("geocodingCulture")]
            public virtual ScalarValue<MapControlsGeocodingCulture> GeocodingCulture { get; set; }
            /// <summary>
            /// The member names replace hyphens with underscores because C# identifiers cannot
            /// contain hyphens. The real culture tag is held in both Display and EnumMember; for
            /// example, Zh_Hans is shown and written as "zh-Hans".
            /// </summary>
            public enum MapControlsGeocodingCulture
            {
                /// <summary>
                /// Auto has neither Display nor EnumMember, so code that reads those attributes
                /// finds no text for it and has only the member name Auto.
                /// </summary>
                Auto = 0,
                /// <summary>
                /// Tags keep their spelling exactly as written: the region is lower case in de-de
                /// and it-it but upper case in en-GB and others. An exact string match must use
                /// that spelling.
                /// </summary>
                [Display(Name = @"de-de")]
                [EnumMember(Value = @"de-de")]
                De_de = 1,
                [Display(Name = @"en-GB")]
                [EnumMember(Value = @"en-GB")]
                En_GB = 2,
                [Display(Name = @"en-US")]
                [EnumMember(Value = @"en-US")]
                En_US = 3,
                [Display(Name = @"es-ES")]
                [EnumMember(Value = @"es-ES")]
                Es_ES = 4,
                [Display(Name = @"fr-FR")]
                [EnumMember(Value = @"fr-FR")]
                Fr_FR = 5,
                [Display(Name = @"it-it")]
                [EnumMember(Value = @"it-it")]
                It_it = 6,
                [Display(Name = @"ja")]
                [EnumMember(Value = @"ja")]
                Ja = 7,
                [Display(Name = @"ko")]
                [EnumMember(Value = @"ko")]
                Ko = 8,
                [Display(Name = @"nl-BE")]
                [EnumMember(Value = @"nl-BE")]
                Nl_BE = 9,
                [Display(Name = @"pt-BR")]
                [EnumMember(Value = @"pt-BR")]
                Pt_BR = 10,
                [Display(Name = @"ru")]
                [EnumMember(Value = @"ru")]
                Ru = 11,
                [Display(Name = @"zh-Hans")]
                [EnumMember(Value = @"zh-Hans")]
                Zh_Hans = 12,
                [Display(Name = @"zh-Hant")]
                [EnumMember(Value = @"zh-Hant")]
                Zh_Hant = 13,
            }
        }
        /// <summary>
        /// Chooses the base map theme and whether the map's own labels are shown.
        /// </summary>
        public class FilledMapMapStyles
        {
            [JsonProperty("mapTheme")]
            public virtual ScalarValue<MapStylesMapTheme> MapTheme { get; set; }
            [JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            /// <summary>
            /// The EnumMember text is in lower camel case while the member names are Pascal case;
            /// for example, CanvasDark is written as "canvasDark". The attribute, not the name,
            /// therefore decides the JSON text.
            /// </summary>
            public enum MapStylesMapTheme
            {
                [EnumMember(Value = @"aerial")]
                Aerial = 0,
                [EnumMember(Value = @"canvasDark")]
                CanvasDark = 1,
                [EnumMember(Value = @"canvasLight")]
                CanvasLight = 2,
                [EnumMember(Value = @"grayscale")]
                Grayscale = 3,
                [EnumMember(Value = @"road")]
                Road = 4,
            }
        }
        /// <summary>
        /// Region outline settings. StrokeWidth is a long, so only whole widths can be stored.
        /// </summary>
        public class FilledMapStroke
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("strokeColor")]
            public virtual Fill StrokeColor { get; set; }
            [JsonProperty("strokeWidth")]
            public virtual ScalarValue<long> StrokeWidth { get; set; }
        }
    }
}
