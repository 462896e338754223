namespace GaldeVel.ReportModel.Models
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using JsonV1;
    using ComponentModel;
    
    /// <summary>
    /// Json.NET hands this type to ObjectsConverter instead of its default object handling. Each
    /// property below holds one settings group, and each nested class is the payload type of one of
    /// those groups. Every group property is a reference and stays null until assigned.
    /// </summary>
    [JsonConverter(typeof(ObjectsConverter))]
    public class AzureMapVisualObjects : VisualObjectsBase
    {
        /// <summary>
        /// The JsonProperty key, not the C# member name, is the name bound to this group. Renaming
        /// the property keeps the key, but editing the key string changes it.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<AzureMapGeneral> General { get; set; }
        
        [JsonProperty("legend")]
        public virtual ReportObject<AzureMapLegend> Legend { get; set; }
        
        [JsonProperty("dataPoint")]
        public virtual ReportObject<AzureMapDataPoint> DataPoint { get; set; }
        
        [JsonProperty("labels")]
        public virtual ReportObject<AzureMapLabels> Labels { get; set; }
        
        [JsonProperty("mapControls")]
        public virtual ReportObject<AzureMapMapControls> MapControls { get; set; }
        
        [JsonProperty("filledMap")]
        public virtual ReportObject<AzureMapFilledMap> FilledMap { get; set; }
        
        [JsonProperty("bubbleLayer")]
        public virtual ReportObject<AzureMapBubbleLayer> BubbleLayer { get; set; }
        
        [JsonProperty("categoryLabels")]
        public virtual ReportObject<AzureMapCategoryLabels> CategoryLabels { get; set; }
        
        [JsonProperty("heatMapLayer")]
        public virtual ReportObject<AzureMapHeatMapLayer> HeatMapLayer { get; set; }
        
        [JsonProperty("barChart")]
        public virtual ReportObject<AzureMapBarChart> BarChart { get; set; }
        
        [JsonProperty("commonDataOptions")]
        public virtual ReportObject<AzureMapCommonDataOptions> CommonDataOptions { get; set; }
        
        [JsonProperty("referenceLayer")]
        public virtual ReportObject<AzureMapReferenceLayer> ReferenceLayer { get; set; }
        
        [JsonProperty("traffic")]
        public virtual ReportObject<AzureMapTraffic> Traffic { get; set; }

        [JsonProperty("tileLayer")]
        public virtual ReportObject<AzureMapTileLayer> TileLayer { get; set; }

        /// <summary>
        /// Settings for the 3D bar layer. Each member's summary and Description attribute carry the
        /// same text, so edit them together. MinZoom and MaxZoom are independent values, and
        /// nothing here keeps MinZoom at or below MaxZoom. BarShape, BarHeight and Thickness are
        /// whole numbers held as long, while MapTransparency is a decimal.
        /// </summary>
        public class AzureMapBarChart
        {
            /// <summary>
            /// Has no summary or Description, unlike the members after it, so anything reading
            /// DescriptionAttribute finds nothing for Show.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// The shape of the 3D bar
            /// </summary>
            [Description("The shape of the 3D bar")]
            [JsonProperty("barShape")]
            public virtual ScalarValue<long> BarShape { get; set; }
            
            /// <summary>
            /// A relative height value
            /// </summary>
            [Description("A relative height value")]
            [JsonProperty("barHeight")]
            public virtual ScalarValue<long> BarHeight { get; set; }
            
            /// <summary>
            /// Specifies if the height of the bars should scale relative to the zoom level
            /// </summary>
            [Description("Specifies if the height of the bars should scale relative to the zoom level")]
            [JsonProperty("scaleHeightOnZoom")]
            public virtual ScalarValue<bool> ScaleHeightOnZoom { get; set; }
            
            /// <summary>
            /// The width of the bars
            /// </summary>
            [Description("The width of the bars")]
            [JsonProperty("thickness")]
            public virtual ScalarValue<long> Thickness { get; set; }
            
            /// <summary>
            /// Specifies if the width of the bars should scale relative to the zoom level
            /// </summary>
            [Description("Specifies if the width of the bars should scale relative to the zoom level")]
            [JsonProperty("scaleThicknessOnZoom")]
            public virtual ScalarValue<bool> ScaleThicknessOnZoom { get; set; }
            
            /// <summary>
            /// Color of each column
            /// </summary>
            [Description("Color of each column")]
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            
            /// <summary>
            /// Transparency of each bar
            /// </summary>
            [Description("Transparency of each bar")]
            [JsonProperty("mapTransparency")]
            public virtual ScalarValue<decimal> MapTransparency { get; set; }
            
            /// <summary>
            /// Minimum zoom level where layer is visible
            /// </summary>
            [Description("Minimum zoom level where layer is visible")]
            [JsonProperty("minZoom")]
            public virtual ScalarValue<long> MinZoom { get; set; }
            
            /// <summary>
            /// Maximum zoom level where layer is visible
            /// </summary>
            [Description("Maximum zoom level where layer is visible")]
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<long> MaxZoom { get; set; }
            
            /// <summary>
            /// Specifies the position of the layer relative to other map layers
            /// </summary>
            [Description("Specifies the position of the layer relative to other map layers")]
            [JsonProperty("layerPosition")]
            public virtual ScalarValue<BarChartLayerPosition> LayerPosition { get; set; }
            /// <summary>
            /// Nested in the bar chart class, so this is a separate type from the other
            /// LayerPosition enums that have the same members. Moving a value between them needs an
            /// explicit cast or mapping. With no explicit numbers, Above_labels is 0, Labels is 1
            /// and Transit is 2, so default(BarChartLayerPosition) is Above_labels.
            /// </summary>
            public enum BarChartLayerPosition
            {
                /// <summary>
                /// Above_labels has no EnumMember, so a string enum converter writes it under the
                /// member name as it stands. The two members after it use the lowercase names
                /// given.
                /// </summary>
                Above_labels,
                /// <summary>
                /// A string enum converter writes this value as the EnumMember string rather than
                /// the member name.
                /// </summary>
                [EnumMember(Value = "labels")]
                Labels,
                [EnumMember(Value = "transit")]
                Transit,
            }
        }
        
        /// <summary>
        /// Settings for the bubble layer. MinBubbleRadius, BubbleRadius and MaxRadius are separate
        /// whole-number settings, and nothing here puts them in order. X1, Y1, X2 and Y2 are the
        /// two control points of a cubic bezier. They are unbounded decimals here. ZoomScaleFactor
        /// is a long, so only whole-number factors can be held, with one meaning no scaling.
        /// </summary>
        public class AzureMapBubbleLayer
        {
            /// <summary>
            /// Like the other Show members in this file, this has no Description text.
            /// </summary>
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Transparency of each bubble
            /// </summary>
            [Description("Transparency of each bubble")]
            [JsonProperty("mapTransparency")]
            public virtual ScalarValue<decimal> MapTransparency { get; set; }
            
            /// <summary>
            /// Size of each bubble
            /// </summary>
            [Description("Size of each bubble")]
            [JsonProperty("bubbleRadius")]
            public virtual ScalarValue<long> BubbleRadius { get; set; }
            
            /// <summary>
            /// Min size of each bubble
            /// </summary>
            [Description("Min size of each bubble")]
            [JsonProperty("minBubbleRadius")]
            public virtual ScalarValue<long> MinBubbleRadius { get; set; }
            
            /// <summary>
            /// Range scaling
            /// </summary>
            [Description("Range scaling")]
            [JsonProperty("markerRangeType")]
            public virtual ScalarValue<BubbleLayerMarkerRangeType> MarkerRangeType { get; set; }
            
            /// <summary>
            /// Scaling algorithm used to determine bubble size
            /// </summary>
            [Description("Scaling algorithm used to determine bubble size")]
            [JsonProperty("radiusScalingMethod")]
            public virtual ScalarValue<long> RadiusScalingMethod { get; set; }
            
            /// <summary>
            /// Maximum bubble size when scaling the data
            /// </summary>
            [Description("Maximum bubble size when scaling the data")]
            [JsonProperty("maxRadius")]
            public virtual ScalarValue<long> MaxRadius { get; set; }
            
            /// <summary>
            /// Range of input data logarithmically mapped to the minimum and maximum size
            /// </summary>
            [Description("Range of input data logarithmically mapped to the minimum and maximum size")]
            [JsonProperty("logScale")]
            public virtual ScalarValue<long> LogScale { get; set; }
            
            /// <summary>
            /// X1 parameter of a cubic bezier curve
            /// </summary>
            [Description("X1 parameter of a cubic bezier curve")]
            [JsonProperty("x1")]
            public virtual ScalarValue<decimal> X1 { get; set; }
            
            /// <summary>
            /// X2 parameter of a cubic bezier curve
            /// </summary>
            [Description("X2 parameter of a cubic bezier curve")]
            [JsonProperty("x2")]
            public virtual ScalarValue<decimal> X2 { get; set; }
            
            /// <summary>
            /// Y1 parameter of a cubic bezier curve
            /// </summary>
            [Description("Y1 parameter of a cubic bezier curve")]
            [JsonProperty("y1")]
            public virtual ScalarValue<decimal> Y1 { get; set; }
            
            /// <summary>
            /// Y2 parameter of a cubic bezier curve
            /// </summary>
            [Description("Y2 parameter of a cubic bezier curve")]
            [JsonProperty("y2")]
            public virtual ScalarValue<decimal> Y2 { get; set; }
            
            /// <summary>
            /// Color of each bubble
            /// </summary>
            [Description("Color of each bubble")]
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            
            /// <summary>
            /// Color that outlines the bubble
            /// </summary>
            [Description("Color that outlines the bubble")]
            [JsonProperty("strokeColor")]
            public virtual Fill StrokeColor { get; set; }
            
            /// <summary>
            /// Makes the outline color contrast with the fill color for better accessibility
            /// </summary>
            [Description("Makes the outline color contrast with the fill color for better accessibility")]
            [JsonProperty("autoStrokeColor")]
            public virtual ScalarValue<bool> AutoStrokeColor { get; set; }
            
            /// <summary>
            /// Transparency of the outline
            /// </summary>
            [Description("Transparency of the outline")]
            [JsonProperty("strokeTransparency")]
            public virtual ScalarValue<decimal> StrokeTransparency { get; set; }
            
            /// <summary>
            /// Width of the outline
            /// </summary>
            [Description("Width of the outline")]
            [JsonProperty("bubbleStrokeWidth")]
            public virtual ScalarValue<long> BubbleStrokeWidth { get; set; }
            
            /// <summary>
            /// Amount of blur applied to the outline
            /// </summary>
            [Description("Amount of blur applied to the outline")]
            [JsonProperty("blur")]
            public virtual ScalarValue<decimal> Blur { get; set; }
            
            /// <summary>
            /// How the bubble looks when the map is pitched
            /// </summary>
            [Description("How the bubble looks when the map is pitched")]
            [JsonProperty("pitchAlignment")]
            public virtual ScalarValue<BubbleLayerPitchAlignment> PitchAlignment { get; set; }
            
            /// <summary>
            /// Amount the bubbles should scale relative to the zoom level. A zoom scale of one means no scaling. Large values will make bubbles smaller when zoomed out and larger when zoomed in
            /// </summary>
            [Description("Amount the bubbles should scale relative to the zoom level. A zoom scale of one means no scaling. Large values will make bubbles smaller when zoomed out and larger when zoomed in")]
            [JsonProperty("zoomScaleFactor")]
            public virtual ScalarValue<long> ZoomScaleFactor { get; set; }
            
            /// <summary>
            /// Minimum zoom level where layer is visible
            /// </summary>
            [Description("Minimum zoom level where layer is visible")]
            [JsonProperty("minZoom")]
            public virtual ScalarValue<long> MinZoom { get; set; }
            
            /// <summary>
            /// Maximum zoom level where layer is visible
            /// </summary>
            [Description("Maximum zoom level where layer is visible")]
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<long> MaxZoom { get; set; }
            
            /// <summary>
            /// Specifies the position of the layer relative to other map layers
            /// </summary>
            [Description("Specifies the position of the layer relative to other map layers")]
            [JsonProperty("layerPosition")]
            public virtual ScalarValue<BubbleLayerLayerPosition> LayerPosition { get; set; }
            /// <summary>
            /// Same members, order and EnumMember strings as BarChartLayerPosition, but a distinct
            /// type. Keep the layer-position enums in step if one of them changes.
            /// </summary>
            public enum BubbleLayerLayerPosition
            {
                Above_labels,
                [EnumMember(Value = "labels")]
                Labels,
                [EnumMember(Value = "transit")]
                Transit,
            }
            
            /// <summary>
            /// Magnitude is 0, so default(BubbleLayerMarkerRangeType) is Magnitude. Every member
            /// has an EnumMember string in camel case, for example dataRange for DataRange.
            /// </summary>
            public enum BubbleLayerMarkerRangeType
            {
                [EnumMember(Value = "magnitude")]
                Magnitude,
                [EnumMember(Value = "dataRange")]
                DataRange,
                [EnumMember(Value = "auto")]
                Auto,
            }
            
            /// <summary>
            /// Map is 0, so it is the default value of this enum.
            /// </summary>
            public enum BubbleLayerPitchAlignment
            {
                [EnumMember(Value = "map")]
                Map,
                [EnumMember(Value = "viewport")]
                Viewport,
            }
        }
        
        /// <summary>
        /// Font and background settings for category labels. BackgroundTransparency is a long here,
        /// unlike the decimal transparencies in the layer classes, so it holds whole numbers only.
        /// </summary>
        public class AzureMapCategoryLabels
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
            /// FontSize names both the property and its type. Where a type is expected the name
            /// resolves to the type, and where a value is expected it resolves to the property.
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
            
            [JsonProperty("backgroundTransparency")]
            public virtual ScalarValue<long> BackgroundTransparency { get; set; }
        }
        
        /// <summary>
        /// Sizing options shared by the data layers. MinDataValue and MaxDataValue are independent
        /// decimals, and nothing here checks that the minimum stays below the maximum. ShowZeros
        /// and ShowNegatives are separate flags, so either can be on without the other.
        /// </summary>
        public class AzureMapCommonDataOptions
        {
            /// <summary>
            /// Transparency of unselected data points on the map
            /// </summary>
            [Description("Transparency of unselected data points on the map")]
            [JsonProperty("unselectedTransparency")]
            public virtual ScalarValue<decimal> UnselectedTransparency { get; set; }
            
            /// <summary>
            /// Specifies if points that have a size value of zero should be shown on the map using the minimum radius
            /// </summary>
            [Description("Specifies if points that have a size value of zero should be shown on the map using the minimum radius")]
            [JsonProperty("showZeros")]
            public virtual ScalarValue<bool> ShowZeros { get; set; }
            
            /// <summary>
            /// Specifies if absolute value of negative size values should be plotted
            /// </summary>
            [Description("Specifies if absolute value of negative size values should be plotted")]
            [JsonProperty("showNegatives")]
            public virtual ScalarValue<bool> ShowNegatives { get; set; }
            
            /// <summary>
            /// The minimum value of the input data to scale against
            /// </summary>
            [Description("The minimum value of the input data to scale against")]
            [JsonProperty("minDataValue")]
            public virtual ScalarValue<decimal> MinDataValue { get; set; }
            
            /// <summary>
            /// The maximum value of the input data to scale against
            /// </summary>
            [Description("The maximum value of the input data to scale against")]
            [JsonProperty("maxDataValue")]
            public virtual ScalarValue<decimal> MaxDataValue { get; set; }
        }
        
        /// <summary>
        /// Data point settings. Neither member has Description text.
        /// </summary>
        public class AzureMapDataPoint
        {
            [JsonProperty("showAllDataPoints")]
            public virtual ScalarValue<bool> ShowAllDataPoints { get; set; }
            
            [JsonProperty("fill")]
            public virtual Fill Fill { get; set; }
        }
        
        /// <summary>
        /// Settings for the filled map layer. StrokeWidth is a long, while MapTransparency and
        /// StrokeTransparency are decimals. MinZoom and MaxZoom are not checked against each other
        /// here.
        /// </summary>
        public class AzureMapFilledMap
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            [JsonProperty("defaultColor")]
            public virtual Fill DefaultColor { get; set; }
            
            [JsonProperty("mapTransparency")]
            public virtual ScalarValue<decimal> MapTransparency { get; set; }
            
            [JsonProperty("strokeColor")]
            public virtual Fill StrokeColor { get; set; }
            
            [JsonProperty("strokeTransparency")]
            public virtual ScalarValue<decimal> StrokeTransparency { get; set; }
            
            [JsonProperty("strokeWidth")]
            public virtual ScalarValue<long> StrokeWidth { get; set; }
            
            /// <summary>
            /// Minimum zoom level where layer is visible
            /// </summary>
            [Description("Minimum zoom level where layer is visible")]
            [JsonProperty("minZoom")]
            public virtual ScalarValue<long> MinZoom { get; set; }
            
            /// <summary>
            /// Maximum zoom level where layer is visible
            /// </summary>
            [Description("Maximum zoom level where layer is visible")]
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<long> MaxZoom { get; set; }
            
            /// <summary>
            /// Specifies the position of the layer relative to other map layers
            /// </summary>
            [Description("Specifies the position of the layer relative to other map layers")]
            [JsonProperty("layerPosition")]
            public virtual ScalarValue<FilledMapLayerPosition> LayerPosition { get; set; }
            /// <summary>
            /// Same members, order and EnumMember strings as the other layer-position enums, but a
            /// distinct type. Above_labels is 0 and has no EnumMember.
            /// </summary>
            public enum FilledMapLayerPosition
            {
                Above_labels,
                [EnumMember(Value = "labels")]
                Labels,
                [EnumMember(Value = "transit")]
                Transit,
            }
        }
        
        /// <summary>
        /// Holds only the format string. StringValue is used here rather than ScalarValue of
        /// string.
        /// </summary>
        public class AzureMapGeneral
        {
            [JsonProperty("formatString")]
            public virtual StringValue FormatString { get; set; }
        }
        
        /// <summary>
        /// Settings for the heat map layer. HeatMapRadius is a decimal whose unit is chosen by
        /// HeatMapRadiusUnit, so the same number means pixels or meters depending on that setting.
        /// The low, center and high gradient colors are independent Fill values, and nothing here
        /// relates them.
        /// </summary>
        public class AzureMapHeatMapLayer
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// The radius of each data point in the heat map
            /// </summary>
            [Description("The radius of each data point in the heat map")]
            [JsonProperty("heatMapRadius")]
            public virtual ScalarValue<decimal> HeatMapRadius { get; set; }
            
            /// <summary>
            /// Use meters or pixels as units to visualize the data
            /// </summary>
            [Description("Use meters or pixels as units to visualize the data")]
            [JsonProperty("heatMapRadiusUnit")]
            public virtual ScalarValue<HeatMapLayerHeatMapRadiusUnit> HeatMapRadiusUnit { get; set; }
            
            /// <summary>
            /// Sets the transparency of the heat map layer
            /// </summary>
            [Description("Sets the transparency of the heat map layer")]
            [JsonProperty("mapTransparency")]
            public virtual ScalarValue<decimal> MapTransparency { get; set; }
            
            /// <summary>
            /// The intensity of each data point
            /// </summary>
            [Description("The intensity of each data point")]
            [JsonProperty("heatMapIntensity")]
            public virtual ScalarValue<decimal> HeatMapIntensity { get; set; }
            
            /// <summary>
            /// The color used on the low end of the color gradient
            /// </summary>
            [Description("The color used on the low end of the color gradient")]
            [JsonProperty("heatMapColorLow")]
            public virtual Fill HeatMapColorLow { get; set; }
            
            /// <summary>
            /// The color used in the center of the color gradient
            /// </summary>
            [Description("The color used in the center of the color gradient")]
            [JsonProperty("heatMapColorCenter")]
            public virtual Fill HeatMapColorCenter { get; set; }
            
            /// <summary>
            /// The color used on the high end of the color gradient
            /// </summary>
            [Description("The color used on the high end of the color gradient")]
            [JsonProperty("heatMapColorHigh")]
            public virtual Fill HeatMapColorHigh { get; set; }
            
            /// <summary>
            /// Specifies if the size field value should be used as the weight of each data point
            /// </summary>
            [Description("Specifies if the size field value should be used as the weight of each data point")]
            [JsonProperty("heatMapUseSize")]
            public virtual ScalarValue<bool> HeatMapUseSize { get; set; }
            
            /// <summary>
            /// Minimum zoom level where layer is visible
            /// </summary>
            [Description("Minimum zoom level where layer is visible")]
            [JsonProperty("minZoom")]
            public virtual ScalarValue<long> MinZoom { get; set; }
            
            /// <summary>
            /// Maximum zoom level where layer is visible
            /// </summary>
            [Description("Maximum zoom level where layer is visible")]
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<long> MaxZoom { get; set; }
            
            /// <summary>
            /// Specifies the position of the layer relative to other map layers
            /// </summary>
            [Description("Specifies the position of the layer relative to other map layers")]
            [JsonProperty("layerPosition")]
            public virtual ScalarValue<HeatMapLayerLayerPosition> LayerPosition { get; set; }
            /// <summary>
            /// Pixels is 0, so default(HeatMapLayerHeatMapRadiusUnit) is Pixels. Both members have
            /// lowercase EnumMember strings.
            /// </summary>
            public enum HeatMapLayerHeatMapRadiusUnit
            {
                [EnumMember(Value = "pixels")]
                Pixels,
                [EnumMember(Value = "meters")]
                Meters,
            }
            
            /// <summary>
            /// Same members, order and EnumMember strings as the other layer-position enums, but a
            /// distinct type nested in the heat map class.
            /// </summary>
            public enum HeatMapLayerLayerPosition
            {
                Above_labels,
                [EnumMember(Value = "labels")]
                Labels,
                [EnumMember(Value = "transit")]
                Transit,
            }
        }
        
        /// <summary>
        /// Data label settings. The LabelDisplayUnits type is written with its full namespace. This
        /// pins it to the enum in GaldeVel.ReportModel.Models whatever the imported namespaces also
        /// define, and keeps it apart from the property of the same name. LabelPrecision is a long
        /// count of decimal places, and no range is checked here.
        /// </summary>
        public class AzureMapLabels
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Select color for data labels
            /// </summary>
            [Description("Select color for data labels")]
            [JsonProperty("color")]
            public virtual Fill Color { get; set; }
            
            /// <summary>
            /// Select the units (millions, billions, etc.)
            /// </summary>
            [Description("Select the units (millions, billions, etc.)")]
            [JsonProperty("labelDisplayUnits")]
            public virtual ScalarValue<GaldeVel.ReportModel.Models.LabelDisplayUnits> LabelDisplayUnits { get; set; }
            
            /// <summary>
            /// Select the number of decimal places to display for the values
            /// </summary>
            [Description("Select the number of decimal places to display for the values")]
            [JsonProperty("labelPrecision")]
            public virtual ScalarValue<long> LabelPrecision { get; set; }
        }
        
        /// <summary>
        /// Legend settings. Position, ShowTitle and TitleText carry Description text. The font and
        /// color members after them carry none.
        /// </summary>
        public class AzureMapLegend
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
            
            /// <summary>
            /// LabelColor is a Fill like the other colors in this file, not a plain string.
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
            /// Every EnumMember string here is identical to its member name. Renaming a member must
            /// leave the EnumMember value alone to keep the same string. Top is 0, so it is the
            /// default value.
            /// </summary>
            public enum LegendPosition
            {
                [EnumMember(Value = "Top")]
                Top,
                [EnumMember(Value = "TopCenter")]
                TopCenter,
                [EnumMember(Value = "TopRight")]
                TopRight,
                [EnumMember(Value = "Left")]
                Left,
                [EnumMember(Value = "Right")]
                Right,
                [EnumMember(Value = "LeftCenter")]
                LeftCenter,
                [EnumMember(Value = "RightCenter")]
                RightCenter,
                [EnumMember(Value = "Bottom")]
                Bottom,
                [EnumMember(Value = "BottomCenter")]
                BottomCenter,
                [EnumMember(Value = "BottomRight")]
                BottomRight,
            }
        }
        
        /// <summary>
        /// Map view and control settings. Heading and Pitch are plain decimals: the 0 to 60 pitch
        /// range and the compass degrees given in their descriptions are not checked here.
        /// CenterLatitude, CenterLongitude and Zoom are likewise decimals with no range check.
        /// </summary>
        public class AzureMapMapControls
        {
            /// <summary>
            /// Default style in which the map is displayed
            /// </summary>
            [Description("Default style in which the map is displayed")]
            [JsonProperty("defaultStyle")]
            public virtual ScalarValue<MapControlsDefaultStyle> DefaultStyle { get; set; }
            
            /// <summary>
            /// Allow report readers to change the map style
            /// </summary>
            [Description("Allow report readers to change the map style")]
            [JsonProperty("showStylePicker")]
            public virtual ScalarValue<bool> ShowStylePicker { get; set; }
            
            /// <summary>
            /// Show labels for map elements like street and region names.
            /// </summary>
            [Description("Show labels for map elements like street and region names.")]
            [JsonProperty("showLabels")]
            public virtual ScalarValue<bool> ShowLabels { get; set; }
            
            /// <summary>
            /// Allow report readers to zoom, rotate and change the pitch of the map
            /// </summary>
            [Description("Allow report readers to zoom, rotate and change the pitch of the map")]
            [JsonProperty("showNavigationControls")]
            public virtual ScalarValue<bool> ShowNavigationControls { get; set; }
            
            /// <summary>
            /// Default zoom level
            /// </summary>
            [Description("Default zoom level")]
            [JsonProperty("zoom")]
            public virtual ScalarValue<decimal> Zoom { get; set; }
            
            /// <summary>
            /// Default latitude at the center of the map
            /// </summary>
            [Description("Default latitude at the center of the map")]
            [JsonProperty("centerLatitude")]
            public virtual ScalarValue<decimal> CenterLatitude { get; set; }
            
            /// <summary>
            /// Default longitude at the center of the map
            /// </summary>
            [Description("Default longitude at the center of the map")]
            [JsonProperty("centerLongitude")]
            public virtual ScalarValue<decimal> CenterLongitude { get; set; }
            
            /// <summary>
            /// Default orientation of the map in degrees, where 0 is north, 90 is east, 180 is south, and 270 is west
            /// </summary>
            [Description("Default orientation of the map in degrees, where 0 is north, 90 is east, 180 is south, and 270 is west")]
            [JsonProperty("heading")]
            public virtual ScalarValue<decimal> Heading { get; set; }
            
            /// <summary>
            /// Default tilt of the map in degrees between 0 and 60, where 0 is looking straight down at the map
            /// </summary>
            [Description("Default tilt of the map in degrees between 0 and 60, where 0 is looking straight down at the map")]
            [JsonProperty("pitch")]
            public virtual ScalarValue<decimal> Pitch { get; set; }
            
            /// <summary>
            /// Allow the map to automatically zoom over the data as the visual updates
            /// </summary>
            [Description("Allow the map to automatically zoom over the data as the visual updates")]
            [JsonProperty("autoZoom")]
            public virtual ScalarValue<bool> AutoZoom { get; set; }
            
            /// <summary>
            /// Allow the user to pan the map horizontally infinitively
            /// </summary>
            [Description("Allow the user to pan the map horizontally infinitively")]
            [JsonProperty("worldWrap")]
            public virtual ScalarValue<bool> WorldWrap { get; set; }
            
            /// <summary>
            /// This control lets you draw polygon areas on the map and retrieve all the data points that are within that area.
            /// </summary>
            [Description("This control lets you draw polygon areas on the map and retrieve all the data points that are within that area.")]
            [JsonProperty("showSelectionControl")]
            public virtual ScalarValue<bool> ShowSelectionControl { get; set; }
            
            /// <summary>
            /// Unlike the other map control settings, GeocodingCulture has no summary or
            /// Description.
            /// </summary>
            [JsonProperty("geocodingCulture")]
            public virtual ScalarValue<MapControlsGeocodingCulture> GeocodingCulture { get; set; }
            /// <summary>
            /// The EnumMember strings are lowercase snake case. Member names keep the same words
            /// with a leading capital, for example Satellite_road_labels for satellite_road_labels.
            /// Road is 0, so it is the default value.
            /// </summary>
            public enum MapControlsDefaultStyle
            {
                [EnumMember(Value = "road")]
                Road,
                [EnumMember(Value = "satellite")]
                Satellite,
                [EnumMember(Value = "satellite_road_labels")]
                Satellite_road_labels,
                [EnumMember(Value = "grayscale_dark")]
                Grayscale_dark,
                [EnumMember(Value = "night")]
                Night,
                [EnumMember(Value = "grayscale_light")]
                Grayscale_light,
                [EnumMember(Value = "road_shaded_relief")]
                Road_shaded_relief,
                [EnumMember(Value = "blank")]
                Blank,
                [EnumMember(Value = "blank_accessible")]
                Blank_accessible,
                [EnumMember(Value = "high_contrast_dark")]
                High_contrast_dark,
                [EnumMember(Value = "high_contrast_light")]
                High_contrast_light,
            }
            
            /// <summary>
            /// Each culture member carries the same string in EnumMember and in Display Name.
            /// EnumMember gives the serialized form and Display gives the shown name, so change
            /// both together. The casing differs between entries, as in de-de and it-it against
            /// en-GB and pt-BR, and the strings are kept exactly as written.
            /// </summary>
            public enum MapControlsGeocodingCulture
            {
                /// <summary>
                /// Auto is 0, so it is the default value. It has neither EnumMember nor Display, so
                /// its string form is the member name itself.
                /// </summary>
                Auto,
                /// <summary>
                /// The Display attribute is written with its full namespace because
                /// System.ComponentModel.DataAnnotations is not imported in this file.
                /// </summary>
                [EnumMember(Value = "de-de")]
                [System.ComponentModel.DataAnnotations.Display(Name="de-de")]
                De_de,
                [EnumMember(Value = "en-GB")]
                [System.ComponentModel.DataAnnotations.Display(Name="en-GB")]
                En_GB,
                [EnumMember(Value = "en-US")]
                [System.ComponentModel.DataAnnotations.Display(Name="en-US")]
                En_US,
                [EnumMember(Value = "es-ES")]
                [System.ComponentModel.DataAnnotations.Display(Name="es-ES")]
                Es_ES,
                [EnumMember(Value = "fr-FR")]
                [System.ComponentModel.DataAnnotations.Display(Name="fr-FR")]
                Fr_FR,
                [EnumMember(Value = "it-it")]
                [System.ComponentModel.DataAnnotations.Display(Name="it-it")]
                It_it,
                [EnumMember(Value = "ja")]
                [System.ComponentModel.DataAnnotations.Display(Name="ja")]
                Ja,
                [EnumMember(Value = "ko")]
                [System.ComponentModel.DataAnnotations.Display(Name="ko")]
                Ko,
                [EnumMember(Value = "nl-BE")]
                [System.ComponentModel.DataAnnotations.Display(Name="nl-BE")]
                Nl_BE,
                [EnumMember(Value = "pt-BR")]
                [System.ComponentModel.DataAnnotations.Display(Name="pt-BR")]
                Pt_BR,
                [EnumMember(Value = "ru")]
                [System.ComponentModel.DataAnnotations.Display(Name="ru")]
                Ru,
                [EnumMember(Value = "zh-Hans")]
                [System.ComponentModel.DataAnnotations.Display(Name="zh-Hans")]
                Zh_Hans,
                [EnumMember(Value = "zh-Hant")]
                [System.ComponentModel.DataAnnotations.Display(Name="zh-Hant")]
                Zh_Hant,
            }
        }
        
        public class AzureMapReferenceLayer
        {
        }
        
        /// <summary>
        /// Settings for a custom tile layer. TileSize is held as a decimal. NorthBounds and
        /// SouthBounds, and EastBounds and WestBounds, are independent decimals, and nothing here
        /// orders them. IsTMS reverses the Y axis used to address tiles. MinZoom and MaxZoom are
        /// not checked against each other.
        /// </summary>
        public class AzureMapTileLayer
        {
            /// <summary>
            /// Formatted URL to the tile layer service or TileJSON resource
            /// </summary>
            [Description("Formatted URL to the tile layer service or TileJSON resource")]
            [JsonProperty("tileLayerUrl")]
            public virtual StringValue TileLayerUrl { get; set; }
            
            /// <summary>
            /// An integer value that specifies both the width and height dimensions of the map tiles
            /// </summary>
            [Description("An integer value that specifies both the width and height dimensions of the map tiles")]
            [JsonProperty("tileSize")]
            public virtual ScalarValue<decimal> TileSize { get; set; }
            
            /// <summary>
            /// Northern latitude of the bounding box where this tile is available
            /// </summary>
            [Description("Northern latitude of the bounding box where this tile is available")]
            [JsonProperty("northBounds")]
            public virtual ScalarValue<decimal> NorthBounds { get; set; }
            
            /// <summary>
            /// Southern latitude of the bounding box where this tile is available
            /// </summary>
            [Description("Southern latitude of the bounding box where this tile is available")]
            [JsonProperty("southBounds")]
            public virtual ScalarValue<decimal> SouthBounds { get; set; }
            
            /// <summary>
            /// Eastern longitude of the bounding box where this tile is available
            /// </summary>
            [Description("Eastern longitude of the bounding box where this tile is available")]
            [JsonProperty("eastBounds")]
            public virtual ScalarValue<decimal> EastBounds { get; set; }
            
            /// <summary>
            /// Western longitude of the bounding box where this tile is available
            /// </summary>
            [Description("Western longitude of the bounding box where this tile is available")]
            [JsonProperty("westBounds")]
            public virtual ScalarValue<decimal> WestBounds { get; set; }
            
            /// <summary>
            /// Transparency of tile layer
            /// </summary>
            [Description("Transparency of tile layer")]
            [JsonProperty("mapTransparency")]
            public virtual ScalarValue<decimal> MapTransparency { get; set; }
            
            /// <summary>
            /// Tile Map Services, a specification that reverses the Y coordinate axis of this tile layer
            /// </summary>
            [Description("Tile Map Services, a specification that reverses the Y coordinate axis of this tile layer")]
            [JsonProperty("isTMS")]
            public virtual ScalarValue<bool> IsTMS { get; set; }
            
            /// <summary>
            /// Minimum zoom level where layer is visible
            /// </summary>
            [Description("Minimum zoom level where layer is visible")]
            [JsonProperty("minZoom")]
            public virtual ScalarValue<long> MinZoom { get; set; }
            
            /// <summary>
            /// Maximum zoom level where layer is visible
            /// </summary>
            [Description("Maximum zoom level where layer is visible")]
            [JsonProperty("maxZoom")]
            public virtual ScalarValue<long> MaxZoom { get; set; }
            
            /// <summary>
            /// Specifies the position of the layer relative to other map layers
            /// </summary>
            [Description("Specifies the position of the layer relative to other map layers")]
            [JsonProperty("layerPosition")]
            public virtual ScalarValue<TileLayerLayerPosition> LayerPosition { get; set; }
            /// <summary>
            /// Same members, order and EnumMember strings as the other layer-position enums, but a
            /// distinct type nested in the tile layer class.
            /// </summary>
            public enum TileLayerLayerPosition
            {
                Above_labels,
                [EnumMember(Value = "labels")]
                Labels,
                [EnumMember(Value = "transit")]
                Transit,
            }
        }
        
        /// <summary>
        /// Traffic overlay settings. Show, ShowIncidents and ShowTrafficControl are separate flags,
        /// and nothing here ties one to another.
        /// </summary>
        public class AzureMapTraffic
        {
            [JsonProperty("show")]
            public virtual ScalarValue<bool> Show { get; set; }
            
            /// <summary>
            /// Show traffic incidents on the map
            /// </summary>
            [Description("Show traffic incidents on the map")]
            [JsonProperty("showIncidents")]
            public virtual ScalarValue<bool> ShowIncidents { get; set; }
            
            /// <summary>
            /// Allow report readers to turn the traffic layer on or off
            /// </summary>
            [Description("Allow report readers to turn the traffic layer on or off")]
            [JsonProperty("showTrafficControl")]
            public virtual ScalarValue<bool> ShowTrafficControl { get; set; }
        }
    }
}
