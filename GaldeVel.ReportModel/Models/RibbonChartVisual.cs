/*
 * Represents a RibbonChartVisual whose JSON parts and parent page go to SingleVisualWithObjects,
 * which builds a typed RibbonChartVisualObjects container. Sixteen read-only properties act as
 * shortcuts into that container, one per formatting group. Each reads Objects when called and
 * returns the group's SingleInstance, or null when the group is missing, so this class keeps no
 * state and stays in step with Objects. All shortcuts carry IgnoreDataMember.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class RibbonChartVisual : SingleVisualWithObjects<RibbonChartVisualObjects>
    {
        /// <summary>
        /// Only forwards to the base; Objects is ready once it returns.
        /// </summary>
        public RibbonChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Null-conditional on the group only; reading any shortcut with a null Objects throws
        /// NullReferenceException.
        /// </summary>
        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartLegend Legend { get => Objects.Legend?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartSubheader Subheader { get => Objects.Subheader?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartSmallMultiplesLayout SmallMultiplesLayout { get => Objects.SmallMultiplesLayout?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartCategoryAxis CategoryAxis { get => Objects.CategoryAxis?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartZoom Zoom { get => Objects.Zoom?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartDataPoint DataPoint { get => Objects.DataPoint?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartLabels Labels { get => Objects.Labels?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartPlotArea PlotArea { get => Objects.PlotArea?.SingleInstance; }

        /// <summary>
        /// Y1AxisReferenceLine, XAxisReferenceLine and ReferenceLine are three separate groups; one
        /// being present says nothing about the others.
        /// </summary>
        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartY1AxisReferenceLine Y1AxisReferenceLine { get => Objects.Y1AxisReferenceLine?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartXAxisReferenceLine XAxisReferenceLine { get => Objects.XAxisReferenceLine?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartTrend Trend { get => Objects.Trend?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartError Error { get => Objects.Error?.SingleInstance; }

        /// <summary>
        /// Named FiltersObject although it reads Objects.Filters; look it up by this name on the
        /// class.
        /// </summary>
        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartFilters FiltersObject { get => Objects.Filters?.SingleInstance; }

        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartReferenceLine ReferenceLine { get => Objects.ReferenceLine?.SingleInstance; }

        /// <summary>
        /// Returns the group that shares the chart's own name, or null when it is absent.
        /// </summary>
        [IgnoreDataMember]
        public RibbonChartVisualObjects.RibbonChartRibbonChart RibbonChart { get => Objects.RibbonChart?.SingleInstance; }
    }
}
