/*
 * Wraps one report element as a multi-row card visual by handing its JSON parts and owning page to
 * the SingleVisualWithObjects base, then exposes five formatting groups from the typed Objects
 * container as read-only shortcuts. Each shortcut re-reads Objects on every call, so changes made
 * through Objects show up here at once.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class MultiRowCardVisual : SingleVisualWithObjects<MultiRowCardVisualObjects>
    {
        public MultiRowCardVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Yields null when the General group is absent; only the group is null-checked, so Objects
        /// must already be set by the base before this is read.
        /// </summary>
        [IgnoreDataMember]
        public MultiRowCardVisualObjects.MultiRowCardGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public MultiRowCardVisualObjects.MultiRowCardDataLabels DataLabels { get => Objects.DataLabels?.SingleInstance; }

        [IgnoreDataMember]
        public MultiRowCardVisualObjects.MultiRowCardCategoryLabels CategoryLabels { get => Objects.CategoryLabels?.SingleInstance; }

        [IgnoreDataMember]
        public MultiRowCardVisualObjects.MultiRowCardCardTitle CardTitle { get => Objects.CardTitle?.SingleInstance; }

        /// <summary>
        /// IgnoreDataMember keeps serializers that honour it from writing this derived view next to
        /// the Objects data it comes from.
        /// </summary>
        [IgnoreDataMember]
        public MultiRowCardVisualObjects.MultiRowCardCard Card { get => Objects.Card?.SingleInstance; }
    }
}
