/*
 * Models a TableExVisual built from an element's parts and page via SingleVisualWithObjects, with
 * ten read-only shortcuts into the typed Objects container. Each returns its group's
 * SingleInstance, or null when the group is missing.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class TableExVisual : SingleVisualWithObjects<TableExVisualObjects>
    {
        /// <summary>
        /// The base alone prepares Objects.
        /// </summary>
        public TableExVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Objects is dereferenced unchecked and must be set; the group may be null.
        /// </summary>
        [IgnoreDataMember]
        public TableExVisualObjects.TableExGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExGrid Grid { get => Objects.Grid?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExColumnHeaders ColumnHeaders { get => Objects.ColumnHeaders?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExValues Values { get => Objects.Values?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExTotal Total { get => Objects.Total?.SingleInstance; }

        /// <summary>
        /// ColumnFormatting and ColumnWidth come from separate groups.
        /// </summary>
        [IgnoreDataMember]
        public TableExVisualObjects.TableExColumnFormatting ColumnFormatting { get => Objects.ColumnFormatting?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExColumnWidth ColumnWidth { get => Objects.ColumnWidth?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExClustering Clustering { get => Objects.Clustering?.SingleInstance; }

        [IgnoreDataMember]
        public TableExVisualObjects.TableExSparklines Sparklines { get => Objects.Sparklines?.SingleInstance; }

        /// <summary>
        /// Ignored by data-contract serializers, so it is not written apart from Objects.
        /// </summary>
        [IgnoreDataMember]
        public TableExVisualObjects.TableExAccessibility Accessibility { get => Objects.Accessibility?.SingleInstance; }
    }
}
