/*
 * Wraps a ScorecardVisual element by passing its parts and page to SingleVisualWithObjects and
 * exposes six groups from Objects as read-only properties. Each returns the group's SingleInstance
 * on demand or null when the group is absent.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class ScorecardVisual : SingleVisualWithObjects<ScorecardVisualObjects>
    {
        /// <summary>
        /// Does nothing beyond the base call.
        /// </summary>
        public ScorecardVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Returns the group named like the visual; Objects must be set or this throws.
        /// </summary>
        [IgnoreDataMember]
        public ScorecardVisualObjects.ScorecardScorecard Scorecard { get => Objects.Scorecard?.SingleInstance; }

        [IgnoreDataMember]
        public ScorecardVisualObjects.ScorecardHeader Header { get => Objects.Header?.SingleInstance; }

        [IgnoreDataMember]
        public ScorecardVisualObjects.ScorecardColumnHeaders ColumnHeaders { get => Objects.ColumnHeaders?.SingleInstance; }

        [IgnoreDataMember]
        public ScorecardVisualObjects.ScorecardGoals Goals { get => Objects.Goals?.SingleInstance; }

        [IgnoreDataMember]
        public ScorecardVisualObjects.ScorecardDetailsPane DetailsPane { get => Objects.DetailsPane?.SingleInstance; }

        /// <summary>
        /// IgnoreDataMember keeps this derived view out of data-contract output.
        /// </summary>
        [IgnoreDataMember]
        public ScorecardVisualObjects.ScorecardVisualization Visualization { get => Objects.Visualization?.SingleInstance; }
    }
}
