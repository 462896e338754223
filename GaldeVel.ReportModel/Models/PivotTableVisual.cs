/*
 * Represents a PivotTableVisual built from an element's JSON parts and its page, both forwarded to
 * SingleVisualWithObjects, which supplies the typed Objects container. Twelve read-only properties
 * give direct access to the formatting groups inside it. Each property reads its group on demand
 * and returns that group's SingleInstance, or null when the group is absent, so the class holds no
 * copies that could drift from Objects.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class PivotTableVisual : SingleVisualWithObjects<PivotTableVisualObjects>
    {
        /// <summary>
        /// The base does all setup; nothing here runs before or after it.
        /// </summary>
        public PivotTableVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// The null-conditional guards only the group; Objects is dereferenced directly and must be
        /// set.
        /// </summary>
        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableGrid Grid { get => Objects.Grid?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableColumnHeaders ColumnHeaders { get => Objects.ColumnHeaders?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableRowHeaders RowHeaders { get => Objects.RowHeaders?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableValues Values { get => Objects.Values?.SingleInstance; }

        /// <summary>
        /// SubTotals, Total, RowTotal and ColumnTotal map one-to-one to separate groups in Objects,
        /// so each can be null on its own.
        /// </summary>
        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableSubTotals SubTotals { get => Objects.SubTotals?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableTotal Total { get => Objects.Total?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableRowTotal RowTotal { get => Objects.RowTotal?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableColumnTotal ColumnTotal { get => Objects.ColumnTotal?.SingleInstance; }

        /// <summary>
        /// IgnoreDataMember keeps this convenience view out of serializers that respect it, leaving
        /// Objects as the single source.
        /// </summary>
        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableColumnFormatting ColumnFormatting { get => Objects.ColumnFormatting?.SingleInstance; }

        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableColumnWidth ColumnWidth { get => Objects.ColumnWidth?.SingleInstance; }

        /// <summary>
        /// For example, a pivot with no Sparklines group yields null here while the other shortcuts
        /// still return values.
        /// </summary>
        [IgnoreDataMember]
        public PivotTableVisualObjects.PivotTableSparklines Sparklines { get => Objects.Sparklines?.SingleInstance; }
    }
}
