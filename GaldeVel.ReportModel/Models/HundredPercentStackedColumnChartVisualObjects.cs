/*
 * Declares the 100% stacked column chart's formatting objects as ReportObject properties, read
 * from the visual's config through ObjectsConverter. No column-specific classes are used: each
 * nested element class derives from the BarChartVisualObjects class of the same object, which
 * ColumnChartVisual also uses directly. Horizontal and vertical orientation therefore share one
 * set of setting types. A member added to a BarChartVisualObjects class changes this chart, the
 * 100% stacked bar chart and the column chart alike. A member added to one of the nested classes
 * here stays local to this chart.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// The objects of a 100% stacked column chart: the same Power BI objects as the (stacked) bar chart's, so each one is the <see cref="BarChartVisualObjects"/> class of that name.
    /// </summary>
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class HundredPercentStackedColumnChartVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        /// <summary>
        /// Only the JsonProperty string decides which object of the config fills this property; the
        /// C# name plays no part in that match.
        /// </summary>
        [JsonProperty("general")]
        public virtual ReportObject<HundredPercentStackedColumnChartGeneral> General { get; set; }

        [JsonProperty("legend")]
        public virtual ReportObject<HundredPercentStackedColumnChartLegend> Legend { get; set; }

        [JsonProperty("subheader")]
        public virtual ReportObject<HundredPercentStackedColumnChartSubheader> Subheader { get; set; }

        [JsonProperty("smallMultiplesLayout")]
        public virtual ReportObject<HundredPercentStackedColumnChartSmallMultiplesLayout> SmallMultiplesLayout { get; set; }

        [JsonProperty("categoryAxis")]
        public virtual ReportObject<HundredPercentStackedColumnChartCategoryAxis> CategoryAxis { get; set; }

        [JsonProperty("valueAxis")]
        public virtual ReportObject<HundredPercentStackedColumnChartValueAxis> ValueAxis { get; set; }

        [JsonProperty("zoom")]
        public virtual ReportObject<HundredPercentStackedColumnChartZoom> Zoom { get; set; }

        [JsonProperty("dataPoint")]
        public virtual ReportObject<HundredPercentStackedColumnChartDataPoint> DataPoint { get; set; }

        [JsonProperty("labels")]
        public virtual ReportObject<HundredPercentStackedColumnChartLabels> Labels { get; set; }

        [JsonProperty("totals")]
        public virtual ReportObject<HundredPercentStackedColumnChartTotals> Totals { get; set; }

        [JsonProperty("plotArea")]
        public virtual ReportObject<HundredPercentStackedColumnChartPlotArea> PlotArea { get; set; }

        [JsonProperty("y1AxisReferenceLine")]
        public virtual ReportObject<HundredPercentStackedColumnChartY1AxisReferenceLine> Y1AxisReferenceLine { get; set; }

        [JsonProperty("xAxisReferenceLine")]
        public virtual ReportObject<HundredPercentStackedColumnChartXAxisReferenceLine> XAxisReferenceLine { get; set; }

        [JsonProperty("trend")]
        public virtual ReportObject<HundredPercentStackedColumnChartTrend> Trend { get; set; }

        [JsonProperty("error")]
        public virtual ReportObject<HundredPercentStackedColumnChartError> Error { get; set; }

        /// <summary>
        /// Like the other entries, this is a formatting object named "filters". The filter
        /// definitions themselves come from FiltersJson and are turned into Filter instances by
        /// ReportElement.Init.
        /// </summary>
        [JsonProperty("filters")]
        public virtual ReportObject<HundredPercentStackedColumnChartFilters> Filters { get; set; }

        /// <summary>
        /// Declares no members, so its instances carry exactly the BarChartGeneral settings. Give
        /// this class its own members only when a setting should not reach the other charts that
        /// derive from BarChartGeneral.
        /// </summary>
        public class HundredPercentStackedColumnChartGeneral : BarChartVisualObjects.BarChartGeneral
        {
        }

        public class HundredPercentStackedColumnChartLegend : BarChartVisualObjects.BarChartLegend
        {
        }

        public class HundredPercentStackedColumnChartSubheader : BarChartVisualObjects.BarChartSubheader
        {
        }

        public class HundredPercentStackedColumnChartSmallMultiplesLayout : BarChartVisualObjects.BarChartSmallMultiplesLayout
        {
        }

        public class HundredPercentStackedColumnChartCategoryAxis : BarChartVisualObjects.BarChartCategoryAxis
        {
        }

        public class HundredPercentStackedColumnChartValueAxis : BarChartVisualObjects.BarChartValueAxis
        {
        }

        public class HundredPercentStackedColumnChartZoom : BarChartVisualObjects.BarChartZoom
        {
        }

        public class HundredPercentStackedColumnChartDataPoint : BarChartVisualObjects.BarChartDataPoint
        {
        }

        public class HundredPercentStackedColumnChartLabels : BarChartVisualObjects.BarChartLabels
        {
        }

        public class HundredPercentStackedColumnChartTotals : BarChartVisualObjects.BarChartTotals
        {
        }

        public class HundredPercentStackedColumnChartPlotArea : BarChartVisualObjects.BarChartPlotArea
        {
        }

        /// <summary>
        /// The Y1 and X reference lines keep distinct types here because each maps to its own bar
        /// chart base class, not to a shared one.
        /// </summary>
        public class HundredPercentStackedColumnChartY1AxisReferenceLine : BarChartVisualObjects.BarChartY1AxisReferenceLine
        {
        }

        public class HundredPercentStackedColumnChartXAxisReferenceLine : BarChartVisualObjects.BarChartXAxisReferenceLine
        {
        }

        public class HundredPercentStackedColumnChartTrend : BarChartVisualObjects.BarChartTrend
        {
        }

        public class HundredPercentStackedColumnChartError : BarChartVisualObjects.BarChartError
        {
        }

        public class HundredPercentStackedColumnChartFilters : BarChartVisualObjects.BarChartFilters
        {
        }
    }
}
