/*
 * Represents a SlicerVisual element, forwarding its JSON parts and owning page to
 * SingleVisualWithObjects, which provides the typed Objects container. Eleven read-only properties
 * give shortcuts to the groups inside it. Each one resolves its group on access and returns that
 * group's SingleInstance, or null when the group is missing, so nothing is cached here.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class SlicerVisual : SingleVisualWithObjects<SlicerVisualObjects>
    {
        /// <summary>
        /// Setup is left wholly to the base.
        /// </summary>
        public SlicerVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Only the group is guarded; a null Objects throws NullReferenceException.
        /// </summary>
        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerData Data { get => Objects.Data?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerSelection Selection { get => Objects.Selection?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerHeader Header { get => Objects.Header?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerPendingChangesIcon PendingChangesIcon { get => Objects.PendingChangesIcon?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerSearchBox SearchBox { get => Objects.SearchBox?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerItems Items { get => Objects.Items?.SingleInstance; }

        /// <summary>
        /// Date and DateRange are separate groups, so either can be null alone.
        /// </summary>
        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerDate Date { get => Objects.Date?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerNumericInputStyle NumericInputStyle { get => Objects.NumericInputStyle?.SingleInstance; }

        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerSlider Slider { get => Objects.Slider?.SingleInstance; }

        /// <summary>
        /// Marked IgnoreDataMember like the others, keeping Objects as the only serialized copy.
        /// </summary>
        [IgnoreDataMember]
        public SlicerVisualObjects.SlicerDateRange DateRange { get => Objects.DateRange?.SingleInstance; }
    }
}
