/*
 * Declares the 100% stacked bar chart's formatting objects as ReportObject properties,
 * deserialized from the visual's config through ObjectsConverter on top of VisualObjectsBase. Each
 * property's element type is a nested class that derives from the BarChartVisualObjects class for
 * the same object and adds nothing. The chart therefore has its own type names while every setting
 * comes from the bar chart classes. A setting added to a BarChartVisualObjects class shows up
 * here, in the 100% stacked column chart and in every other class derived from it.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// The objects of a 100% stacked bar chart: the same Power BI objects as the (stacked) bar chart's, so each one is the <see cref="BarChartVisualObjects"/> class of that name.
    /// </summary>
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class HundredPercentStackedBarChartVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        /// <summary>
        /// The JsonProperty string, not the C# property name, is the object name this property is
        /// tied to, so a change to the string moves the property to a different object of the
        /// config.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<HundredPercentStackedBarChartGeneral> General { get; set; }

        [JsonProperty("legend")]
        public virtual ReportObject<HundredPercentStackedBarChartLegend> Legend { get; set; }

        [JsonProperty("subheader")]
        public virtual ReportObject<HundredPercentStackedBarChartSubheader> Subheader { get; set; }

        [JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<HundredPercentStackedBarChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }

        [JsonProperty("categoryAxis")]
        public virtual ReportObject<HundredPercentStackedBarChartCategoryAxis> CategoryAxis { get; set; }

        [JsonProperty("valueAxis")]
        public virtual ReportObject<HundredPercentStackedBarChartValueAxis> ValueAxis { get; set; }

        [JsonProperty("zoom")]
        public virtual ReportObject<HundredPercentStackedBarChartZoom> Zoom { get; set; }

        [JsonProperty("dataPoint")]
        public virtual ReportObject<HundredPercentStackedBarChartDataPoint> DataPoint { get; set; }

        [JsonProperty("labels")]
        public virtual ReportObject<HundredPercentStackedBarChartLabels> Labels { get; set; }

        [JsonProperty("totals")]
        public virtual ReportObject<HundredPercentStackedBarChartTotals> Totals { get; set; }

        [JsonProperty("plotArea")]
        public virtual ReportObject<HundredPercentStackedBarChartPlotArea> PlotArea { get; set; }

        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<HundredPercentStackedBarChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }

        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<HundredPercentStackedBarChartXAxisReferenceLine> XAxisReferenceLine { get; set; }

        [JsonProperty("trend")]
        public virtual ReportObject<HundredPercentStackedBarChartTrend> Trend { get; set; }

        [JsonProperty("error")]
        public virtual ReportObject<HundredPercentStackedBarChartError> Error { get; set; }

        /// <summary>
        /// This "filters" entry is one of the formatting objects in the config; it has nothing to
        /// do with the filter list that ReportElement.Init reads from the separate filters JSON.
        /// </summary>
        [JsonProperty("filters")]
        public virtual ReportObject<HundredPercentStackedBarChartFilters> Filters { get; set; }

        /// <summary>
        /// Empty on purpose: BarChartGeneral supplies every member. A member added here would reach
        /// only this chart, while one added to BarChartGeneral reaches every class derived from it.
        /// </summary>
        public class HundredPercentStackedBarChartGeneral : BarChartVisualObjects.BarChartGeneral
        {
        }

        public class HundredPercentStackedBarChartLegend : BarChartVisualObjects.BarChartLegend
        {
        }

        public class HundredPercentStackedBarChartSubheader : BarChartVisualObjects.BarChartSubheader
        {
        }

        public class HundredPercentStackedBarChartSmallMultiplesLayout : BarChartVisualObjects.BarChartSmallMultiplesLayout
        {
        }

        public class HundredPercentStackedBarChartCategoryAxis : BarChartVisualObjects.BarChartCategoryAxis
        {
        }

        public class HundredPercentStackedBarChartValueAxis : BarChartVisualObjects.BarChartValueAxis
        {
        }

        public class HundredPercentStackedBarChartZoom : BarChartVisualObjects.BarChartZoom
        {
        }

        public class HundredPercentStackedBarChartDataPoint : BarChartVisualObjects.BarChartDataPoint
        {
        }

        public class HundredPercentStackedBarChartLabels : BarChartVisualObjects.BarChartLabels
        {
        }

        public class HundredPercentStackedBarChartTotals : BarChartVisualObjects.BarChartTotals
        {
        }

        public class HundredPercentStackedBarChartPlotArea : BarChartVisualObjects.BarChartPlotArea
        {
        }

        /// <summary>
        /// The reference-line classes follow the same pattern, so their settings are those of the
        /// bar chart's reference lines.
        /// </summary>
        public class HundredPercentStackedBarChartY1AxisReferenceLine : BarChartVisualObjects.BarChartY1AxisReferenceLine
        {
        }

        public class HundredPercentStackedBarChartXAxisReferenceLine : BarChartVisualObjects.BarChartXAxisReferenceLine
        {
        }

        public class HundredPercentStackedBarChartTrend : BarChartVisualObjects.BarChartTrend
        {
        }

        public class HundredPercentStackedBarChartError : BarChartVisualObjects.BarChartError
        {
        }

        public class HundredPercentStackedBarChartFilters : BarChartVisualObjects.BarChartFilters
        {
        }
    }
}
