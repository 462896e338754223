/*
 * Wraps thirteen kinds of report visual in typed classes, each deriving from
 * SingleVisualWithObjects with its own objects type and passing the ReportElementJsonParts and
 * owning Page unchanged to the base constructor. None of the classes adds fields. Each property is
 * a read-only view: it reaches through the inherited Objects to one formatting group and returns
 * that group's SingleInstance, or null when the group is absent. The values are computed on every
 * read, so nothing is cached. Every property is marked IgnoreDataMember, which keeps these derived
 * views out of serializers that honor the attribute. Objects is read without a null check, so the
 * base must have populated it before any property is read.
 */
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models {
    /// <summary>
    /// Represents a Power BI DonutChart visual.
    /// </summary>
    public class DonutChartVisual : SingleVisualWithObjects<DonutChartVisualObjects>
    {
        /// <summary>
        /// Forwards the parsed JSON parts and the owning page to the base constructor unchanged.
        /// DonutChartVisual keeps no state of its own, so the base fills in Objects, typed as
        /// DonutChartVisualObjects, and every property below reads that result.
        /// </summary>
        public DonutChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// The ?. operator stops at a missing group. If Objects.General is null, this returns null
        /// instead of throwing, so callers must null-check the result. Objects itself is
        /// dereferenced without ?., so it must be non-null by the time this runs. The return type
        /// compiles only because SingleInstance yields a reference type.
        /// </summary>
        [IgnoreDataMember]
        public DonutChartVisualObjects.DonutChartGeneral General =>
            Objects.General?.SingleInstance;

        /// <summary>
        /// The legend settings are read from Objects.Legend on every call rather than copied, so
        /// there is no second copy here to fall out of step. IgnoreDataMember keeps this view from
        /// being written alongside the data it reads.
        /// </summary>
        [IgnoreDataMember]
        public DonutChartVisualObjects.DonutChartLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public DonutChartVisualObjects.DonutChartDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public DonutChartVisualObjects.DonutChartLabels Labels =>
            Objects.Labels?.SingleInstance;

        /// <summary>
        /// Slices appears only on the donut chart among the visuals here. Like its siblings, it
        /// yields null when the parsed objects contain no slices group.
        /// </summary>
        [IgnoreDataMember]
        public DonutChartVisualObjects.DonutChartSlices Slices =>
            Objects.Slices?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI FilledMap visual.
    /// </summary>
    public class FilledMapVisual : SingleVisualWithObjects<FilledMapVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent to the base unchanged. The filled map exposes eight groups,
        /// each through its own FilledMapVisualObjects nested type, and none of them holds state
        /// beyond what Objects already carries.
        /// </summary>
        public FilledMapVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        /// <summary>
        /// Labels and CategoryLabels read two separate members, Objects.Labels and
        /// Objects.CategoryLabels. One can be null while the other is set, so each result needs its
        /// own null check.
        /// </summary>
        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapLabels Labels =>
            Objects.Labels?.SingleInstance;

        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapCategoryLabels CategoryLabels =>
            Objects.CategoryLabels?.SingleInstance;

        /// <summary>
        /// MapControls and MapStyles are reached the same way. A report whose JSON omits the map
        /// controls group gives null here while MapStyles may still return a value.
        /// </summary>
        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapMapControls MapControls =>
            Objects.MapControls?.SingleInstance;

        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapMapStyles MapStyles =>
            Objects.MapStyles?.SingleInstance;

        /// <summary>
        /// Returns the stroke group's SingleInstance, or null when Objects.Stroke is null. Reading
        /// this property has no side effect on Objects.
        /// </summary>
        [IgnoreDataMember]
        public FilledMapVisualObjects.FilledMapStroke Stroke =>
            Objects.Stroke?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI Funnel visual.
    /// </summary>
    public class FunnelVisual : SingleVisualWithObjects<FunnelVisualObjects>
    {
        /// <summary>
        /// Hands parts and parent to the base. The funnel exposes five groups. CategoryAxis and
        /// PercentBarLabel are specific to this class among the visuals in this file.
        /// </summary>
        public FunnelVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public FunnelVisualObjects.FunnelGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public FunnelVisualObjects.FunnelCategoryAxis CategoryAxis =>
            Objects.CategoryAxis?.SingleInstance;

        [IgnoreDataMember]
        public FunnelVisualObjects.FunnelDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public FunnelVisualObjects.FunnelLabels Labels =>
            Objects.Labels?.SingleInstance;

        /// <summary>
        /// Reads Objects.PercentBarLabel. Because of ?., a funnel whose objects carry no
        /// percent-bar group returns null here rather than failing, and a caller that needs a value
        /// must supply its own fallback.
        /// </summary>
        [IgnoreDataMember]
        public FunnelVisualObjects.FunnelPercentBarLabel PercentBarLabel =>
            Objects.PercentBarLabel?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI Gauge visual.
    /// </summary>
    public class GaugeVisual : SingleVisualWithObjects<GaugeVisualObjects>
    {
        /// <summary>
        /// Passes parts and parent through. The gauge exposes six groups, including Axis, Target
        /// and CalloutValue, which no other class in this file declares.
        /// </summary>
        public GaugeVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public GaugeVisualObjects.GaugeGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public GaugeVisualObjects.GaugeAxis Axis =>
            Objects.Axis?.SingleInstance;

        [IgnoreDataMember]
        public GaugeVisualObjects.GaugeDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public GaugeVisualObjects.GaugeLabels Labels =>
            Objects.Labels?.SingleInstance;

        /// <summary>
        /// Target and CalloutValue are independent lookups. Each goes to its own member of Objects,
        /// so either may be null regardless of the other.
        /// </summary>
        [IgnoreDataMember]
        public GaugeVisualObjects.GaugeTarget Target =>
            Objects.Target?.SingleInstance;
        
        [IgnoreDataMember]
        public GaugeVisualObjects.GaugeCalloutValue CalloutValue =>
            Objects.CalloutValue?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI HundredPercentStackedBarChart visual.
    /// </summary>
    public class HundredPercentStackedBarChartVisual : SingleVisualWithObjects<HundredPercentStackedBarChartVisualObjects>
    {
        /// <summary>
        /// Passes parts and parent to the base. This class and the hundred-percent stacked column
        /// class expose the same sixteen group names, differing only in the nested types they
        /// return. A change to one list usually has a counterpart in the other.
        /// </summary>
        public HundredPercentStackedBarChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartSubheader Subheader =>
            Objects.Subheader?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartSmallMultiplesLayout SmallMultiplesLayout =>
            Objects.SmallMultiplesLayout?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartCategoryAxis CategoryAxis =>
            Objects.CategoryAxis?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartValueAxis ValueAxis =>
            Objects.ValueAxis?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartZoom Zoom =>
            Objects.Zoom?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartLabels Labels =>
            Objects.Labels?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartTotals Totals =>
            Objects.Totals?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartPlotArea PlotArea =>
            Objects.PlotArea?.SingleInstance;

        /// <summary>
        /// The Y1 and X reference line groups are separate members of Objects. A visual can carry
        /// one without the other, so each property is null-checked on its own.
        /// </summary>
        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartY1AxisReferenceLine Y1AxisReferenceLine =>
            Objects.Y1AxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartXAxisReferenceLine XAxisReferenceLine =>
            Objects.XAxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartTrend Trend =>
            Objects.Trend?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartError Error =>
            Objects.Error?.SingleInstance;

        /// <summary>
        /// The property name differs from the member it reads: it returns
        /// Objects.Filters?.SingleInstance under the name FiltersObject. Code looking for this
        /// visual's filters formatting must use FiltersObject.
        /// </summary>
        [IgnoreDataMember]
        public HundredPercentStackedBarChartVisualObjects.HundredPercentStackedBarChartFilters FiltersObject =>
            Objects.Filters?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI HundredPercentStackedColumnChart visual.
    /// </summary>
    public class HundredPercentStackedColumnChartVisual : SingleVisualWithObjects<HundredPercentStackedColumnChartVisualObjects>
    {
        /// <summary>
        /// Same forwarding constructor as the bar variant. The base parses the objects into
        /// HundredPercentStackedColumnChartVisualObjects, and the sixteen properties below read
        /// from that instance.
        /// </summary>
        public HundredPercentStackedColumnChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartSubheader Subheader =>
            Objects.Subheader?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartSmallMultiplesLayout SmallMultiplesLayout =>
            Objects.SmallMultiplesLayout?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartCategoryAxis CategoryAxis =>
            Objects.CategoryAxis?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartValueAxis ValueAxis =>
            Objects.ValueAxis?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartZoom Zoom =>
            Objects.Zoom?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartLabels Labels =>
            Objects.Labels?.SingleInstance;

        /// <summary>
        /// Totals exists on both hundred-percent stacked classes and on the line stacked column
        /// combo, but not on the line clustered column combo. Code shared across combo types cannot
        /// assume this property.
        /// </summary>
        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartTotals Totals =>
            Objects.Totals?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartPlotArea PlotArea =>
            Objects.PlotArea?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartY1AxisReferenceLine Y1AxisReferenceLine =>
            Objects.Y1AxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartXAxisReferenceLine XAxisReferenceLine =>
            Objects.XAxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartTrend Trend =>
            Objects.Trend?.SingleInstance;

        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartError Error =>
            Objects.Error?.SingleInstance;

        /// <summary>
        /// Like the other FiltersObject properties, this one maps to Objects.Filters. The differing
        /// name has to be kept consistent across all five classes that declare it.
        /// </summary>
        [IgnoreDataMember]
        public HundredPercentStackedColumnChartVisualObjects.HundredPercentStackedColumnChartFilters FiltersObject =>
            Objects.Filters?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI Image visual.
    /// </summary>
    public class ImageVisual : SingleVisualWithObjects<ImageVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent unchanged. The image visual has the smallest surface here,
        /// just General and ImageScaling.
        /// </summary>
        public ImageVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public ImageVisualObjects.ImageGeneral General =>
            Objects.General?.SingleInstance;

        /// <summary>
        /// Returns the image scaling group's SingleInstance, or null when Objects.ImageScaling is
        /// missing, so an image with no scaling settings does not throw.
        /// </summary>
        [IgnoreDataMember]
        public ImageVisualObjects.ImageImageScaling ImageScaling =>
            Objects.ImageScaling?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI KeyDriversVisual visual.
    /// </summary>
    public class KeyDriversVisualVisual : SingleVisualWithObjects<KeyDriversVisualVisualObjects>
    {
        /// <summary>
        /// Passes parts and parent to the base. This is the only class here without a General
        /// property. Its three properties map to KeyDrivers, KeyInfluencersVisual and
        /// KeyDriversDrillVisual on Objects.
        /// </summary>
        public KeyDriversVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public KeyDriversVisualVisualObjects.KeyDriversVisualKeyDrivers KeyDrivers =>
            Objects.KeyDrivers?.SingleInstance;

        /// <summary>
        /// Reads Objects.KeyInfluencersVisual. The property name matches the member it reads, and
        /// the result is null when that group is absent.
        /// </summary>
        [IgnoreDataMember]
        public KeyDriversVisualVisualObjects.KeyDriversVisualKeyInfluencersVisual KeyInfluencersVisual =>
            Objects.KeyInfluencersVisual?.SingleInstance;

        [IgnoreDataMember]
        public KeyDriversVisualVisualObjects.KeyDriversVisualKeyDriversDrillVisual KeyDriversDrillVisual =>
            Objects.KeyDriversDrillVisual?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI Kpi visual.
    /// </summary>
    public class KpiVisual : SingleVisualWithObjects<KpiVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent. The KPI visual exposes six groups: General, Indicator,
        /// Trendline, Goals, Status and LastDate.
        /// </summary>
        public KpiVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public KpiVisualObjects.KpiGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public KpiVisualObjects.KpiIndicator Indicator =>
            Objects.Indicator?.SingleInstance;

        [IgnoreDataMember]
        public KpiVisualObjects.KpiTrendline Trendline =>
            Objects.Trendline?.SingleInstance;

        /// <summary>
        /// Goals and Status come from separate members, so a KPI whose objects define goals but no
        /// status group returns a value here and null from Status.
        /// </summary>
        [IgnoreDataMember]
        public KpiVisualObjects.KpiGoals Goals =>
            Objects.Goals?.SingleInstance;

        [IgnoreDataMember]
        public KpiVisualObjects.KpiStatus Status =>
            Objects.Status?.SingleInstance;

        /// <summary>
        /// Returns the last-date group's SingleInstance, or null when Objects.LastDate is missing.
        /// The getter only reads and changes nothing.
        /// </summary>
        [IgnoreDataMember]
        public KpiVisualObjects.KpiLastDate LastDate =>
            Objects.LastDate?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI LineChart visual.
    /// </summary>
    public class LineChartVisual : SingleVisualWithObjects<LineChartVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent. The line chart is the largest class here, with twenty-two
        /// group properties, several of which no other class in this file declares: Y2Axis,
        /// ScalarKey, ReferenceLine, Forecast and AnomalyDetection.
        /// </summary>
        public LineChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartSubheader Subheader =>
            Objects.Subheader?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartSmallMultiplesLayout SmallMultiplesLayout =>
            Objects.SmallMultiplesLayout?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartCategoryAxis CategoryAxis =>
            Objects.CategoryAxis?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartValueAxis ValueAxis =>
            Objects.ValueAxis?.SingleInstance;

        /// <summary>
        /// Y2Axis appears only on the line chart in this file. The combo chart classes do not
        /// declare it, so shared handling for line-based visuals cannot rely on it.
        /// </summary>
        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartY2Axis Y2Axis =>
            Objects.Y2Axis?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartZoom Zoom =>
            Objects.Zoom?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartLabels Labels =>
            Objects.Labels?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartSeriesLabels SeriesLabels =>
            Objects.SeriesLabels?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartLineStyles LineStyles =>
            Objects.LineStyles?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartPlotArea PlotArea =>
            Objects.PlotArea?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartTrend Trend =>
            Objects.Trend?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartScalarKey ScalarKey =>
            Objects.ScalarKey?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartY1AxisReferenceLine Y1AxisReferenceLine =>
            Objects.Y1AxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartXAxisReferenceLine XAxisReferenceLine =>
            Objects.XAxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartFilters FiltersObject =>
            Objects.Filters?.SingleInstance;

        /// <summary>
        /// ReferenceLine is a separate member from Y1AxisReferenceLine and XAxisReferenceLine. All
        /// three are looked up independently, and any subset can be null.
        /// </summary>
        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartReferenceLine ReferenceLine =>
            Objects.ReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartError Error =>
            Objects.Error?.SingleInstance;

        /// <summary>
        /// Forecast and AnomalyDetection each read their own member of Objects. As with every
        /// property here, a missing group gives null and not an exception.
        /// </summary>
        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartForecast Forecast =>
            Objects.Forecast?.SingleInstance;

        [IgnoreDataMember]
        public LineChartVisualObjects.LineChartAnomalyDetection AnomalyDetection =>
            Objects.AnomalyDetection?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI LineClusteredColumnComboChart visual.
    /// </summary>
    public class LineClusteredColumnComboChartVisual : SingleVisualWithObjects<LineClusteredColumnComboChartVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent. The clustered combo exposes sixteen groups. Compared with the
        /// stacked combo, it has Trend but lacks Totals, and it has no Y1AxisReferenceLine.
        /// </summary>
        public LineClusteredColumnComboChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartSubheader Subheader =>
            Objects.Subheader?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartSmallMultiplesLayout SmallMultiplesLayout =>
            Objects.SmallMultiplesLayout?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartCategoryAxis CategoryAxis =>
            Objects.CategoryAxis?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartValueAxis ValueAxis =>
            Objects.ValueAxis?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartZoom Zoom =>
            Objects.Zoom?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartLabels Labels =>
            Objects.Labels?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartError Error =>
            Objects.Error?.SingleInstance;

        /// <summary>
        /// LineStyles exists on this combo, on the stacked combo and on the line chart, and on none
        /// of the other classes here. The result is null when Objects.LineStyles is absent.
        /// </summary>
        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartLineStyles LineStyles =>
            Objects.LineStyles?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartPlotArea PlotArea =>
            Objects.PlotArea?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartFilters FiltersObject =>
            Objects.Filters?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartXAxisReferenceLine XAxisReferenceLine =>
            Objects.XAxisReferenceLine?.SingleInstance;

        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartTrend Trend =>
            Objects.Trend?.SingleInstance;

        /// <summary>
        /// Reads Objects.SeriesLabels. SeriesLabels and Labels are distinct members, so each needs
        /// its own null check.
        /// </summary>
        [IgnoreDataMember]
        public LineClusteredColumnComboChartVisualObjects.LineClusteredColumnComboChartSeriesLabels SeriesLabels =>
            Objects.SeriesLabels?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI LineStackedColumnComboChart visual.
    /// </summary>
    public class LineStackedColumnComboChartVisual : SingleVisualWithObjects<LineStackedColumnComboChartVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent. The stacked combo exposes sixteen groups, the same count as
        /// the clustered combo. The lists differ in two places: this class adds Totals and drops
        /// Trend.
        /// </summary>
        public LineStackedColumnComboChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartSubheader Subheader =>
            Objects.Subheader?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartSmallMultiplesLayout SmallMultiplesLayout =>
            Objects.SmallMultiplesLayout?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartCategoryAxis CategoryAxis =>
            Objects.CategoryAxis?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartValueAxis ValueAxis =>
            Objects.ValueAxis?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartZoom Zoom =>
            Objects.Zoom?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartLabels Labels =>
            Objects.Labels?.SingleInstance;

        /// <summary>
        /// Reads Objects.Totals. On a stacked combo whose objects carry no totals group, this
        /// returns null.
        /// </summary>
        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartTotals Totals =>
            Objects.Totals?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartError Error =>
            Objects.Error?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartLineStyles LineStyles =>
            Objects.LineStyles?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartPlotArea PlotArea =>
            Objects.PlotArea?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartFilters FiltersObject =>
            Objects.Filters?.SingleInstance;

        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartXAxisReferenceLine XAxisReferenceLine =>
            Objects.XAxisReferenceLine?.SingleInstance;

        /// <summary>
        /// SeriesLabels is the last group on this class and reads Objects.SeriesLabels, yielding
        /// null when that member is absent.
        /// </summary>
        [IgnoreDataMember]
        public LineStackedColumnComboChartVisualObjects.LineStackedColumnComboChartSeriesLabels SeriesLabels =>
            Objects.SeriesLabels?.SingleInstance;
    }

    /// <summary>
    /// Represents a Power BI Map visual.
    /// </summary>
    public class MapVisual : SingleVisualWithObjects<MapVisualObjects>
    {
        /// <summary>
        /// Forwards parts and parent. The map exposes eight groups. Bubbles and HeatMap appear only
        /// here, while MapControls and MapStyles are shared with the filled map through different
        /// nested types.
        /// </summary>
        public MapVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public MapVisualObjects.MapGeneral General =>
            Objects.General?.SingleInstance;

        [IgnoreDataMember]
        public MapVisualObjects.MapLegend Legend =>
            Objects.Legend?.SingleInstance;

        [IgnoreDataMember]
        public MapVisualObjects.MapDataPoint DataPoint =>
            Objects.DataPoint?.SingleInstance;

        [IgnoreDataMember]
        public MapVisualObjects.MapCategoryLabels CategoryLabels =>
            Objects.CategoryLabels?.SingleInstance;

        /// <summary>
        /// Returns the bubbles group's SingleInstance. A map without that group returns null here,
        /// so rendering or inspection code has to supply its own default.
        /// </summary>
        [IgnoreDataMember]
        public MapVisualObjects.MapBubbles Bubbles =>
            Objects.Bubbles?.SingleInstance;

        [IgnoreDataMember]
        public MapVisualObjects.MapMapControls MapControls =>
            Objects.MapControls?.SingleInstance;

        [IgnoreDataMember]
        public MapVisualObjects.MapMapStyles MapStyles =>
            Objects.MapStyles?.SingleInstance;

        /// <summary>
        /// HeatMap reads Objects.HeatMap in the same way. Its result does not depend on Bubbles,
        /// and either one may be null while the other is set.
        /// </summary>
        [IgnoreDataMember]
        public MapVisualObjects.MapHeatMap HeatMap =>
            Objects.HeatMap?.SingleInstance;
    }
}
