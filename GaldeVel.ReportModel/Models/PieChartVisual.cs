/*
 * Binds a PieChartVisualObjects container to a report element through the SingleVisualWithObjects
 * base and exposes its five groups as null-tolerant read-only shortcuts that read Objects on each
 * access.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class PieChartVisual : SingleVisualWithObjects<PieChartVisualObjects>
    {
        public PieChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Returns null when Objects.General is null, otherwise that group's SingleInstance;
        /// Objects must be non-null.
        /// </summary>
        [IgnoreDataMember]
        public PieChartVisualObjects.PieChartGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public PieChartVisualObjects.PieChartLegend Legend { get => Objects.Legend?.SingleInstance; }

        [IgnoreDataMember]
        public PieChartVisualObjects.PieChartDataPoint DataPoint { get => Objects.DataPoint?.SingleInstance; }

        [IgnoreDataMember]
        public PieChartVisualObjects.PieChartLabels Labels { get => Objects.Labels?.SingleInstance; }

        /// <summary>
        /// Excluded from data-contract output like the others, since Objects already carries the
        /// data.
        /// </summary>
        [IgnoreDataMember]
        public PieChartVisualObjects.PieChartSlices Slices { get => Objects.Slices?.SingleInstance; }
    }
}
