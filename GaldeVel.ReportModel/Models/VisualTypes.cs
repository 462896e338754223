/*
 * Defines string constants for data types and report creation modes, a selector-keyed store for
 * the instances of a report object, and a registry mapping visual type names to factories. The
 * registry is a single instance filled once in a static initializer by chained Register calls;
 * callers look up a name with the indexer or TryGet and invoke the CreateVisual they get back with
 * the JSON parts and owning Page. ReportObject<T> keeps one instance per JReportObjectSelector,
 * with the Empty selector holding the default, and exposes them both typed and through the untyped
 * IReportObject interface.
 */
using GaldeVel.ReportModel.JsonV1;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using static GaldeVel.ReportModel.Models.Fill;
using static GaldeVel.ReportModel.Models.Icon;
using static GaldeVel.ReportModel.Models.Image;
using static GaldeVel.ReportModel.Models.Paragraphs;
using static GaldeVel.ReportModel.Models.Paragraphs.ParagraphsTextRuns;
using static GaldeVel.ReportModel.Models.Paragraphs.ParagraphsTextRuns.TextRunsTextRunStyle;

namespace GaldeVel.ReportModel.Models
{
    /// <summary>
    /// Each field's value is its own name through nameof, so DataType.Number is "Number" and
    /// DataTimeZone-style compound names keep their casing, e.g. "DateTimeZone".
    /// </summary>
    public static class DataType
    {
        public static string Number = nameof(Number);
        public static string Currency = nameof(Currency);
        public static string Int32 = nameof(Int32);
        public static string Percentage = nameof(Percentage);
        public static string DateTime = nameof(DateTime);
        public static string DateTimeZone = nameof(DateTimeZone);
        public static string Date = nameof(Date);
        public static string Time = nameof(Time);
        public static string Duration = nameof(Duration);
        public static string Text = nameof(Text);
        public static string Logical = nameof(Logical);
        public static string Binary = nameof(Binary);
    }


    /// <summary>
    /// Same nameof pattern as DataType: Default is "Default" and QuickExplore is "QuickExplore".
    /// </summary>
    public static class ReportCreationMode
    {
        public static string Default = nameof(Default);
        public static string QuickExplore = nameof(QuickExplore);
    }


    /// <summary>
    /// Holds one T per selector. Enumeration, Selectors and Instances all read the same dictionary,
    /// so they list the same selector and instance pairs.
    /// </summary>
    public class ReportObject<T>
        : IReportObject
           , IEnumerable<KeyValuePair<JReportObjectSelector, T>>
    {
        /// <summary>
        /// One entry per selector; JReportObjectSelector.Empty is the key for an instance added
        /// without a selector.
        /// </summary>
        private readonly Dictionary<JReportObjectSelector, T> _instances = new Dictionary<JReportObjectSelector, T>();

        /// <summary>
        /// Returns the instance stored under Empty, or default(T) (null for reference types) when
        /// nothing was added without a selector.
        /// </summary>
        public T DefaultInstance =>
            _instances.TryGetValue(JReportObjectSelector.Empty, out var instance)
                ? instance
                : default;

        /// <summary>
        /// The first value the dictionary enumerates, or default when it is empty; with several
        /// selectors the dictionary does not promise which one comes first, so this is only well
        /// defined when there is a single instance.
        /// </summary>
        public T SingleInstance => _instances.Values.FirstOrDefault();

        /// <summary>
        /// A null selector is stored as Empty, so Add(x) and Add(x, null) both set the default; a
        /// second Add for the same selector throws ArgumentException from Dictionary.Add.
        /// </summary>
        internal void Add(T instance, JReportObjectSelector selector = null)
            => _instances.Add(selector ?? JReportObjectSelector.Empty, instance);

        /// <summary>
        /// Throws KeyNotFoundException for a selector that was never added; unlike DefaultInstance
        /// there is no fallback to default.
        /// </summary>
        public T this[JReportObjectSelector selector] => _instances[selector];

        public IEnumerable<JReportObjectSelector> Selectors => _instances.Keys.AsEnumerable();

        public IEnumerable<KeyValuePair<JReportObjectSelector, T>> Instances => _instances.AsEnumerable();

        public IEnumerator<KeyValuePair<JReportObjectSelector, T>> GetEnumerator() => _instances.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => _instances.GetEnumerator();


        /// <summary>
        /// Untyped entry point; the cast throws InvalidCastException when instance is not a T,
        /// while a null passes when T is a reference type. The same duplicate-selector rule as Add
        /// applies.
        /// </summary>
        void IReportObject.Add( object instance, JReportObjectSelector selector ) => Add((T)instance, selector);

        /// <summary>
        /// Returns the stored T boxed as object, and throws KeyNotFoundException for a missing
        /// selector just like the typed indexer.
        /// </summary>
        object IReportObject.this[JReportObjectSelector selector] => _instances[selector];
    }


    /// <summary>
    /// Maps visual type names to factories. The constructor is private and the class creates only
    /// Instance, so there is a single registry, filled completely in the static initializer before
    /// any caller can reach it.
    /// </summary>
    public class VisualTypes
    {
        /// <summary>
        /// Each Register returns this so the calls chain. The string is the lookup key and the
        /// lambda builds the matching Visual subclass from the element's JSON parts and its page. A
        /// name that repeats, ignoring case, makes Dictionary.Add throw during type initialization,
        /// and every later use of VisualTypes would then throw TypeInitializationException.
        /// </summary>
        public static readonly VisualTypes Instance = new VisualTypes()
            .Register("actionButton", createVisual: (parts, page) => new ActionButtonVisual(parts, page))
            .Register("bookmarkNavigator", createVisual: (parts, page) => new BookmarkNavigatorVisual(parts, page))
            .Register("image", createVisual: (parts, page) => new ImageVisual(parts, page))
            .Register("pageNavigator", createVisual: (parts, page) => new PageNavigatorVisual(parts, page))
            .Register("shape", createVisual: (parts, page) => new ShapeVisual(parts, page))


            // cartesian


            .Register("barChart", createVisual: (parts, page) => new BarChartVisual(parts, page))
            .Register("columnChart", createVisual: (parts, page) => new ColumnChartVisual(parts, page))
            .Register("clusteredBarChart", createVisual: (parts, page) => new ClusteredBarChartVisual(parts, page))
            .Register("clusteredColumnChart", createVisual: (parts, page) => new ClusteredColumnChartVisual(parts, page))
            .Register("hundredPercentStackedBarChart", createVisual: (parts, page) => new HundredPercentStackedBarChartVisual(parts, page))
            .Register("hundredPercentStackedColumnChart", createVisual: (parts, page) => new HundredPercentStackedColumnChartVisual(parts, page))
            .Register("lineChart", createVisual: (parts, page) => new LineChartVisual(parts, page))
            .Register("areaChart", createVisual: (parts, page) => new AreaChartVisual(parts, page))
            .Register("stackedAreaChart", createVisual: (parts, page) => new StackedAreaChartVisual(parts, page))
            .Register("lineStackedColumnComboChart", createVisual: (parts, page) => new LineStackedColumnComboChartVisual(parts, page))
            .Register("lineClusteredColumnComboChart", createVisual: (parts, page) => new LineClusteredColumnComboChartVisual(parts, page))
            .Register("ribbonChart", createVisual: (parts, page) => new RibbonChartVisual(parts, page))
            .Register("waterfallChart", createVisual: (parts, page) => new WaterfallChartVisual(parts, page))
            .Register("funnel", createVisual: (parts, page) => new FunnelVisual(parts, page))
            .Register("scatterChart", createVisual: (parts, page) => new ScatterChartVisual(parts, page))


            // 'radial' charts


            .Register("pieChart", createVisual: (parts, page) => new PieChartVisual(parts, page))
            .Register("donutChart", createVisual: (parts, page) => new DonutChartVisual(parts, page))
            .Register("treemap", createVisual: (parts, page) => new TreemapVisual(parts, page))


            // map charts


            .Register("map", createVisual: (parts, page) => new MapVisual(parts, page))
            .Register("filledMap", createVisual: (parts, page) => new FilledMapVisual(parts, page))
            .Register("shapeMap", createVisual: (parts, page) => new ShapeMapVisual(parts, page))
            .Register("azureMap", createVisual: (parts, page) => new AzureMapVisual(parts, page))


            // KPIs


            .Register("gauge", createVisual: (parts, page) => new GaugeVisual(parts, page))
            .Register("card", createVisual: (parts, page) => new CardVisual(parts, page))
            .Register("multiRowCard", createVisual: (parts, page) => new MultiRowCardVisual(parts, page))
            .Register("kpi", createVisual: (parts, page) => new KpiVisual(parts, page))


            // other visuals


            .Register("slicer", createVisual: (parts, page) => new SlicerVisual(parts, page))
            .Register("tableEx", createVisual: (parts, page) => new TableExVisual(parts, page))
            .Register("pivotTable", createVisual: (parts, page) => new PivotTableVisual(parts, page))


            // custom visuals


            .Register("scriptVisual", createVisual: (parts, page) => new ScriptVisualVisual(parts, page))
            .Register("pythonVisual", createVisual: (parts, page) => new PythonVisualVisual(parts, page))
            .Register("keyDriversVisual", createVisual: (parts, page) => new KeyDriversVisualVisual(parts, page))
            .Register("decompositionTreeVisual", createVisual: (parts, page) => new DecompositionTreeVisualVisual(parts, page))
            .Register("qnaVisual", createVisual: (parts, page) => new QnaVisualVisual(parts, page))
            .Register("textbox", createVisual: (parts, page) => new TextboxVisual(parts, page))
            .Register("scorecard", createVisual: (parts, page) => new ScorecardVisual(parts, page))
            .Register("rdlVisual", createVisual: (parts, page) => new RdlVisualVisual(parts, page))

            
            // visual component



            .Register("cardVisual", createVisual: (parts, page) => new CardVisualVisual(parts, page))
            ;

        /// <summary>
        /// Keys compare with InvariantCultureIgnoreCase, so "PIECHART", "pieChart" and "piechart"
        /// all find the pie chart factory.
        /// </summary>
        private readonly Dictionary<string, CreateVisual> _registry =
            new Dictionary<string, CreateVisual>(StringComparer.InvariantCultureIgnoreCase);

        /// <summary>
        /// Private so that code outside this class cannot create a second registry.
        /// </summary>
        private VisualTypes() { }

        /// <summary>
        /// Throws KeyNotFoundException for a name that was never registered; TryGet reports that
        /// case by returning false instead.
        /// </summary>
        public CreateVisual this[string visualName] => _registry[visualName];

        /// <summary>
        /// For an unknown name this returns false and sets result to null, since null is the
        /// default for a delegate.
        /// </summary>
        public bool TryGet(string visualName, out CreateVisual result) => _registry.TryGetValue(visualName, out result);

        /// <summary>
        /// Generic over the concrete Visual type so each lambda can return its own subclass, while
        /// the T : Visual constraint ties them all to the common base.
        /// </summary>
        private VisualTypes Register<T>(string name, Func<ReportElementJsonParts, Page, T> createVisual)
            where T : Visual
        {
            // Passing the Invoke method group converts the Func into a CreateVisual delegate; the
            // language allows this only when CreateVisual takes the same parameters and returns a
            // type that T converts to.
            _registry.Add(name, createVisual.Invoke);
            return this;
        }
    }
}
