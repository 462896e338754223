/*
 * Models a StackedAreaChartVisual whose JSON parts and parent page are handed to
 * SingleVisualWithObjects, which builds a typed StackedAreaChartVisualObjects container. Nineteen
 * read-only properties expose that container's formatting groups. Each reads its group from
 * Objects when called and returns the group's SingleInstance, or null when the group is absent, so
 * the class holds no state of its own. All are marked IgnoreDataMember, so serializers that honour
 * it write the data only under Objects.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class StackedAreaChartVisual : SingleVisualWithObjects<StackedAreaChartVisualObjects>
    {
        /// <summary>
        /// No logic beyond the base call.
        /// </summary>
        public StackedAreaChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// The null-conditional covers only the group; Objects must be non-null.
        /// </summary>
        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartLegend Legend { get => Objects.Legend?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartSubheader Subheader { get => Objects.Subheader?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartSmallMultiplesLayout SmallMultiplesLayout { get => Objects.SmallMultiplesLayout?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartCategoryAxis CategoryAxis { get => Objects.CategoryAxis?.SingleInstance; }

        /// <summary>
        /// ValueAxis and Y2Axis are separate groups; having one does not imply the other.
        /// </summary>
        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartValueAxis ValueAxis { get => Objects.ValueAxis?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartY2Axis Y2Axis { get => Objects.Y2Axis?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartZoom Zoom { get => Objects.Zoom?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartDataPoint DataPoint { get => Objects.DataPoint?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartLabels Labels { get => Objects.Labels?.SingleInstance; }

        /// <summary>
        /// Totals and SeriesLabels each come from their own group, so either may be null
        /// independently.
        /// </summary>
        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartTotals Totals { get => Objects.Totals?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartSeriesLabels SeriesLabels { get => Objects.SeriesLabels?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartLineStyles LineStyles { get => Objects.LineStyles?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartPlotArea PlotArea { get => Objects.PlotArea?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartTrend Trend { get => Objects.Trend?.SingleInstance; }

        /// <summary>
        /// A plain group lookup, returning null when no ScalarKey group exists.
        /// </summary>
        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartScalarKey ScalarKey { get => Objects.ScalarKey?.SingleInstance; }

        /// <summary>
        /// Y1AxisReferenceLine and XAxisReferenceLine are read from different groups.
        /// </summary>
        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartY1AxisReferenceLine Y1AxisReferenceLine { get => Objects.Y1AxisReferenceLine?.SingleInstance; }

        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartXAxisReferenceLine XAxisReferenceLine { get => Objects.XAxisReferenceLine?.SingleInstance; }

        /// <summary>
        /// Exposed as FiltersObject but reads Objects.Filters; search for this name, not Filters.
        /// </summary>
        [IgnoreDataMember]
        public StackedAreaChartVisualObjects.StackedAreaChartFilters FiltersObject { get => Objects.Filters?.SingleInstance; }
    }
}
