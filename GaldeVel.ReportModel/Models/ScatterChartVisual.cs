/*
 * Models a ScatterChartVisual created from a report element's JSON parts and its page, both
 * forwarded to SingleVisualWithObjects, which owns the typed Objects container. Twenty read-only
 * properties expose the formatting groups in that container. Each looks up its group when read and
 * returns that group's SingleInstance, so values seen here always match Objects. A group missing
 * from the container makes its property return null rather than throw. The properties are marked
 * IgnoreDataMember, so serializers that honour it write the data once, under Objects.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class ScatterChartVisual : SingleVisualWithObjects<ScatterChartVisualObjects>
    {
        /// <summary>
        /// No extra setup here; Objects comes entirely from the base.
        /// </summary>
        public ScatterChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Objects is dereferenced without a check, so it must be non-null; only the group may be
        /// null.
        /// </summary>
        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartLegend Legend { get => Objects.Legend?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartCategoryAxis CategoryAxis { get => Objects.CategoryAxis?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartValueAxis ValueAxis { get => Objects.ValueAxis?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartZoom Zoom { get => Objects.Zoom?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartDataPoint DataPoint { get => Objects.DataPoint?.SingleInstance; }

        /// <summary>
        /// Bubbles and DataPoint are separate groups, so one can be null while the other is set.
        /// </summary>
        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartBubbles Bubbles { get => Objects.Bubbles?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartPlotArea PlotArea { get => Objects.PlotArea?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartCategoryLabels CategoryLabels { get => Objects.CategoryLabels?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartTrend Trend { get => Objects.Trend?.SingleInstance; }

        /// <summary>
        /// XAxisReferenceLine, Y1AxisReferenceLine and the general ReferenceLine are read
        /// independently, each null when its own group is absent.
        /// </summary>
        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartXAxisReferenceLine XAxisReferenceLine { get => Objects.XAxisReferenceLine?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartY1AxisReferenceLine Y1AxisReferenceLine { get => Objects.Y1AxisReferenceLine?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartReferenceLine ReferenceLine { get => Objects.ReferenceLine?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartColorBorder ColorBorder { get => Objects.ColorBorder?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartFillPoint FillPoint { get => Objects.FillPoint?.SingleInstance; }

        /// <summary>
        /// ColorBorder, FillPoint and ColorByCategory each map to their own group in Objects.
        /// </summary>
        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartColorByCategory ColorByCategory { get => Objects.ColorByCategory?.SingleInstance; }

        /// <summary>
        /// A plain group lookup like the rest; no index is read or checked here.
        /// </summary>
        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartCurrentFrameIndex CurrentFrameIndex { get => Objects.CurrentFrameIndex?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartClustering Clustering { get => Objects.Clustering?.SingleInstance; }

        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartPlotAreaShading PlotAreaShading { get => Objects.PlotAreaShading?.SingleInstance; }

        /// <summary>
        /// Last shortcut; like the others it returns null for a missing group.
        /// </summary>
        [IgnoreDataMember]
        public ScatterChartVisualObjects.ScatterChartRatioLine RatioLine { get => Objects.RatioLine?.SingleInstance; }
    }
}
