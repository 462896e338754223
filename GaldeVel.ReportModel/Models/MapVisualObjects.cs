/*
 * Defines the formatting options for two report visuals, a map and a multi-row card, as data-only
 * classes that Newtonsoft.Json reads and writes. Each top-level class derives from
 * VisualObjectsBase and carries a class-level JsonConverter naming ObjectsConverter, so Newtonsoft
 * passes the whole object to that converter instead of using its default handling. Every top-level
 * property wraps a nested option group in ReportObject<T> under a fixed JSON key. Each group's
 * properties are ScalarValue, StringValue, Fill, FillRule or FontSize values under their own keys.
 * There are no methods and no shared state, so nothing depends on call order.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;

#pragma warning disable CS1591

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// Map
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class MapVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// The map's "general" group holds only a formatString option. The multi-row card has a
        /// group with the same key and the same single property, but the two are separate nested
        /// types, so editing one leaves the other unchanged.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<MapGeneral> General { get; set; }

        /// <summary>
        /// JsonProperty, not the C# property name, gives the name Newtonsoft uses for this member.
        /// Renaming the property keeps the JSON the same, but editing the string changes which key
        /// is read and written.
        /// </summary>
        [JsonProperty("legend")]
        public virtual ReportObject<MapLegend> Legend { get; set; }

        /// <summary>
        /// Holds the map's colour settings for data points, wrapped in ReportObject like every
        /// other group in both classes.
        /// </summary>
        [JsonProperty("dataPoint")]
        public virtual ReportObject<MapDataPoint> DataPoint { get; set; }
        [JsonProperty("categoryLabels")]
        public virtual ReportObject<MapCategoryLabels> CategoryLabels { get; set; }

        /// <summary>
        /// Bubble sizing options, typed as the nested MapBubbles class below.
        /// </summary>
        [JsonProperty("bubbles")]
        public virtual ReportObject<MapBubbles> Bubbles { get; set; }

        [JsonProperty("mapControls")]
        public virtual ReportObject<MapMapControls> MapControls { get; set; }

        [JsonProperty("mapStyles")]
        public virtual ReportObject<MapMapStyles> MapStyles { get; set; }

        [JsonProperty("heatMap")]
        public virtual ReportObject<MapHeatMap> HeatMap { get; set; }

        /// <summary>
        /// BubbleSize is a whole number (long), not a decimal like the sizes in the other groups,
        /// and MarkerRangeType picks one of three named modes.
        /// </summary>
        public class MapBubbles
        {
            [JsonProperty("bubbleSize")]
            public virtual ScalarValue<long> BubbleSize { get; set; }
            [JsonProperty("markerRangeType")]
            public virtual ScalarValue<BubblesMarkerRangeType> MarkerRangeType { get; set; }

            /// <summary>
            /// Members take implicit numbers in declaration order: Magnitude is 0, DataRange is 1
            /// and Auto is 2. Inserting a member shifts the numbers of the ones after it, while the
            /// EnumMember strings stay fixed.
            /// </summary>
            public enum BubblesMarkerRangeType
            {
                [EnumMember(Value = @"magnitude")]
                Magnitude,
                [EnumMember(Value = @"dataRange")]
                DataRange,
                [EnumMember(Value = @"auto")]
                Auto,
            };
        }

        /// <summary>
        /// Text styling for the map's category labels, plus an optional background.
        /// EnableBackground is a flag separate from BackgroundColor, so a colour can be stored
        /// while the background is off.
        /// </summary>
        public class MapCategoryLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Select color for category labels
            /// </summary>
            [Description("Select color for category labels")]
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }
            /// <summary>
            /// FontSize is its own type here, not a ScalarValue, unlike the bold, italic and
            /// underline flags that follow.
            /// </summary>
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

            [JsonProperty("enableBackground")]
            public virtual ScalarValue<bool> EnableBackground { get; set; }
            [JsonProperty("backgroundColor")]
            public virtual Fill BackgroundColor { get; set; }

            /// <summary>
            /// This transparency is a long, unlike the decimal Transparency values in MapDataPoint
            /// and MapHeatMap, so it cannot hold a fractional value such as 0.5.
            /// </summary>
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
        }
        /// <summary>
        /// Holds DefaultColor and Fill, both Fill values, next to a separate FillRule. This class
        /// does not decide which of them applies when more than one is set.
        /// </summary>
        public class MapDataPoint
        {

            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }

            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
            /// <summary>
            /// FillRule is a distinct type from Fill and is stored independently of the two Fill
            /// properties above.
            /// </summary>
            [JsonProperty("fillRule")]
            public virtual FillRule FillRule { get; set; }

            /// <summary>
            /// Background color transparency
            /// </summary>
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }

        }
        /// <summary>
        /// Same shape as MultiRowCardGeneral: one StringValue under formatString.
        /// </summary>
        public class MapGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
        /// <summary>
        /// Show toggles the heat map, FilterRadius and Transparency are decimals, and Unit is an
        /// enum of pixels or meters.
        /// </summary>
        public class MapHeatMap
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            [JsonProperty("filterRadius")]
            public virtual ScalarValue<decimal> FilterRadius { get; set; }

            /// <summary>
            /// Background color transparency
            /// </summary>
            [Description("Background color transparency")]
            [JsonProperty("transparency")]
            public virtual ScalarValue<decimal> Transparency { get; set; }
            [JsonProperty("unit")]
            public virtual ScalarValue<HeatMapUnit> Unit { get; set; }
            /// <summary>
            /// The three colours are independent Fill values keyed color0, color50 and color100.
            /// None is derived from the others here, so each must be set on its own.
            /// </summary>
            [JsonProperty("color0")]
            public virtual Fill Color0 { get; set; }
            [JsonProperty("color50")]
            public virtual Fill Color50 { get; set; }
            [JsonProperty("color100")]
            public virtual Fill Color100 { get; set; }
            /// <summary>
            /// Pixels is 0 and Meters is 1 by declaration order. Their text forms are the lower
            /// case "pixels" and "meters".
            /// </summary>
            public enum HeatMapUnit
            {
                [EnumMember(Value = @"pixels")]
                Pixels,
                [EnumMember(Value = @"meters")]
                Meters,
            };
        }
        /// <summary>
        /// Besides Show, the legend carries a position, an optional title (ShowTitle and TitleText
        /// are separate), and the same font members as the label groups.
        /// </summary>
        public class MapLegend
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Select the location for the legend
            /// </summary>
            [Description("Select the location for the legend")]
            [JsonProperty("position")]
            public virtual ScalarValue<LegendPosition> Position { get; set; }

            /// <summary>
            /// Display a title for legend symbols
            /// </summary>
            [Description("Display a title for legend symbols")]
            [JsonProperty("showTitle")]
            public virtual ScalarValue<bool> ShowTitle { get; set; }

            /// <summary>
            /// Title text
            /// </summary>
            [Description("Title text")]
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
            /// There are ten positions whose EnumMember text matches the member names exactly, in
            /// PascalCase, unlike the lower camel case text in the map's other enums. Their
            /// implicit numbers run from Top = 0 to BottomRight = 9.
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
            };
        }
        /// <summary>
        /// Viewport and control settings. AutoZoom, ZoomLevel, the centre coordinates and the zoom
        /// limits are independent auto-properties, and setting one neither changes nor checks
        /// another. For example, a MinZoom of 10 with a MaxZoom of 5 is stored as given.
        /// </summary>
        public class MapMapControls
        {
            [JsonProperty("autoZoom")]
            public virtual ScalarValue<bool> AutoZoom { get; set; }
            [JsonProperty("zoomLevel")]
            public virtual ScalarValue<decimal> ZoomLevel { get; set; }

            /// <summary>
            /// Latitude and longitude are decimals, so a value such as 47.6 is held exactly, not as
            /// a binary floating-point approximation.
            /// </summary>
            [JsonProperty("centerLatitude")]
            public virtual ScalarValue<decimal> CenterLatitude { get; set; }

            [JsonProperty("centerLongitude")]
            public virtual ScalarValue<decimal> CenterLongitude { get; set; }

            [JsonProperty("showZoomButtons")]
            public virtual ScalarValue<bool> ShowZoomButtons { get; set; }
            /// <summary>
            /// ShowLassoButton and ShowZoomButtons above are separate flags, each stored on its
            /// own.
            /// </summary>
            [JsonProperty("showLassoButton")]
            public virtual ScalarValue<bool> ShowLassoButton { get; set; }
            [JsonProperty("minZoom")]
            public virtual ScalarValue<decimal> MinZoom { get; set; }
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<decimal> MaxZoom { get; set; }
            /// <summary>
            /// Typed as the nested culture enum below, whose text forms are locale tags.
            /// </summary>
            [JsonProperty("geocodingCulture")]
            public virtual ScalarValue<MapControlsGeocodingCulture> GeocodingCulture { get; set; }
            /// <summary>
            /// Member names replace hyphens with underscores because a C# identifier cannot contain
            /// one; for example, En_GB stands for "en-GB". Each Display Name repeats its EnumMember
            /// value exactly, including case, so the two must be edited together to stay in step.
            /// </summary>
            public enum MapControlsGeocodingCulture
            {
                /// <summary>
                /// Auto is the only member here with neither Display nor EnumMember, so any lookup
                /// based on those attributes finds nothing for it. As the first member, its
                /// implicit number is 0.
                /// </summary>
                Auto,
                [Display(Name = "de-de")]
                [EnumMember(Value = @"de-de")]
                De_de,
                [Display(Name = "en-GB")]
                [EnumMember(Value = @"en-GB")]
                En_GB,
                [Display(Name = "en-US")]
                [EnumMember(Value = @"en-US")]
                En_US,
                [Display(Name = "es-ES")]
                [EnumMember(Value = @"es-ES")]
                Es_ES,
                [Display(Name = "fr-FR")]
                [EnumMember(Value = @"fr-FR")]
                Fr_FR,
                /// <summary>
                /// The text keeps the case as written, so "it-it" and "de-de" are all lower case
                /// while "en-GB" and "fr-FR" are mixed. A case-sensitive match needs the exact
                /// form.
                /// </summary>
                [Display(Name = "it-it")]
                [EnumMember(Value = @"it-it")]
                It_it,
                [Display(Name = "ja")]
                [EnumMember(Value = @"ja")]
                Ja,
                [Display(Name = "ko")]
                [EnumMember(Value = @"ko")]
                Ko,
                [Display(Name = "nl-BE")]
                [EnumMember(Value = @"nl-BE")]
                Nl_BE,
                [Display(Name = "pt-BR")]
                [EnumMember(Value = @"pt-BR")]
                Pt_BR,
                [Display(Name = "ru")]
                [EnumMember(Value = @"ru")]
                Ru,
                [Display(Name = "zh-Hans")]
                [EnumMember(Value = @"zh-Hans")]
                Zh_Hans,
                [Display(Name = "zh-Hant")]
                [EnumMember(Value = @"zh-Hant")]
                Zh_Hant,
            };
        }
        /// <summary>
        /// Two style settings: a theme chosen from the enum below and a ShowLabels flag.
        /// </summary>
        public class MapMapStyles
        {

            [JsonProperty("mapTheme")]
            public virtual ScalarValue<MapStylesMapTheme> MapTheme { get; set; }
            [JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            /// <summary>
            /// Five themes with lower camel case text. Aerial is 0 and Road is 4 by declaration
            /// order.
            /// </summary>
            public enum MapStylesMapTheme
            {
                [EnumMember(Value = @"aerial")]
                Aerial,
                [EnumMember(Value = @"canvasDark")]
                CanvasDark,
                [EnumMember(Value = @"canvasLight")]
                CanvasLight,
                [EnumMember(Value = @"grayscale")]
                Grayscale,
                [EnumMember(Value = @"road")]
                Road,
            };
        }
    }



    /// <summary>
    /// Multi-row card
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class MultiRowCardVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// The card's own "general" group, separate from the map's group with the same key.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<MultiRowCardGeneral> General { get; set; }
        [JsonProperty("dataLabels")]
        public virtual ReportObject<MultiRowCardDataLabels> DataLabels { get; set; }
        [JsonProperty("categoryLabels")]
        public virtual ReportObject<MultiRowCardCategoryLabels> CategoryLabels { get; set; }
        [JsonProperty("cardTitle")]
        public virtual ReportObject<MultiRowCardCardTitle> CardTitle { get; set; }

        /// <summary>
        /// Frame, accent bar, padding and background options for each card, typed as
        /// MultiRowCardCard.
        /// </summary>
        [JsonProperty("card")]
        public virtual ReportObject<MultiRowCardCard> Card { get; set; }
        /// <summary>
        /// Outline picks which sides get an outline, while OutlineStyle is a bare long, not an
        /// enum. OutlineColor and OutlineWeight describe the line itself.
        /// </summary>
        public class MultiRowCardCard
        {

            [JsonProperty("outline")]
            public virtual ScalarValue<CardOutline> Outline { get; set; }
            [JsonProperty("outlineStyle")]
            public virtual ScalarValue<long> OutlineStyle { get; set; }

            /// <summary>
            /// Color of the outline
            /// </summary>
            [Description("Color of the outline")]
            [JsonProperty("outlineColor")]
            public virtual Fill OutlineColor { get; set; }

            /// <summary>
            /// Thickness of the outline in pixels
            /// </summary>
            [Description("Thickness of the outline in pixels")]
            [JsonProperty("outlineWeight")]
            public virtual ScalarValue<decimal> OutlineWeight { get; set; }

            /// <summary>
            /// Display a bar to the left side of the card as an accent
            /// </summary>
            [Description("Display a bar to the left side of the card as an accent")]
            [JsonProperty("barShow")]
            public virtual ScalarValue<bool> BarShow { get; set; }
            /// <summary>
            /// BarColor belongs with BarShow and BarWeight and is stored even when BarShow is
            /// false.
            /// </summary>
            [JsonProperty("barColor")]
            public virtual Fill BarColor { get; set; }

            /// <summary>
            /// Thickness of the bar in pixels
            /// </summary>
            [Description("Thickness of the bar in pixels")]
            [JsonProperty("barWeight")]
            public virtual ScalarValue<decimal> BarWeight { get; set; }

            /// <summary>
            /// Background
            /// </summary>
            [Description("Background")]
            [JsonProperty("cardPadding")]
            public virtual ScalarValue<decimal> CardPadding { get; set; }
            /// <summary>
            /// CardBackground is a Fill, kept apart from the decimal CardPadding above it.
            /// </summary>
            [JsonProperty("cardBackground")]
            public virtual Fill CardBackground { get; set; }
            /// <summary>
            /// Eight outline modes whose text equals the member names in PascalCase. None is 0 and
            /// Frame is 7 by declaration order, so adding a member in the middle renumbers the ones
            /// after it.
            /// </summary>
            public enum CardOutline
            {
                [EnumMember(Value = @"None")]
                None,
                [EnumMember(Value = @"BottomOnly")]
                BottomOnly,
                [EnumMember(Value = @"TopOnly")]
                TopOnly,
                [EnumMember(Value = @"LeftOnly")]
                LeftOnly,
                [EnumMember(Value = @"RightOnly")]
                RightOnly,
                [EnumMember(Value = @"TopBottom")]
                TopBottom,
                [EnumMember(Value = @"LeftRight")]
                LeftRight,
                [EnumMember(Value = @"Frame")]
                Frame,
            };
        }
        /// <summary>
        /// Text styling for the card title. It has no Show flag of its own, unlike
        /// MultiRowCardCategoryLabels, which adds one.
        /// </summary>
        public class MultiRowCardCardTitle
        {

            /// <summary>
            /// Select color for data labels
            /// </summary>
            [Description("Select color for data labels")]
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
        }
        /// <summary>
        /// Same color, font size, bold, italic, underline and font family members as the title and
        /// data label groups, plus a Show flag.
        /// </summary>
        public class MultiRowCardCategoryLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }

            /// <summary>
            /// Select color for category labels
            /// </summary>
            [Description("Select color for category labels")]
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
        }
        /// <summary>
        /// The same five text-styling members as the title group, also without a Show flag.
        /// </summary>
        public class MultiRowCardDataLabels
        {
            /// <summary>
            /// Select color for data labels
            /// </summary>
            [Description("Select color for data labels")]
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
        }
        /// <summary>
        /// One StringValue under formatString, the same key and shape as MapGeneral.
        /// </summary>
        public class MultiRowCardGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
    }
}
