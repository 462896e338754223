/*
 * Declares the scorecard visual's six formatting objects (scorecard, header, columnHeaders, goals,
 * detailsPane and visualization). Each is a ReportObject of its own empty nested class,
 * deserialized from the visual's config through ObjectsConverter.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class ScorecardVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("scorecard")]
        public virtual ReportObject<ScorecardScorecard> Scorecard { get; set; }

        [JsonProperty("header")]
        public virtual ReportObject<ScorecardHeader> Header { get; set; }

        [JsonProperty("columnHeaders")]
        public virtual ReportObject<ScorecardColumnHeaders> ColumnHeaders { get; set; }

        [JsonProperty("goals")]
        public virtual ReportObject<ScorecardGoals> Goals { get; set; }

        [JsonProperty("detailsPane")]
        public virtual ReportObject<ScorecardDetailsPane> DetailsPane { get; set; }

        [JsonProperty("visualization")]
        public virtual ReportObject<ScorecardVisualization> Visualization { get; set; }

        public class ScorecardScorecard
        {
        }

        public class ScorecardHeader
        {
        }

        public class ScorecardColumnHeaders
        {
        }

        /// <summary>
        /// Its own type, separate from KpiGoals, so members added for one visual's goals object do
        /// not reach the other.
        /// </summary>
        public class ScorecardGoals
        {
        }

        public class ScorecardDetailsPane
        {
        }

        public class ScorecardVisualization
        {
        }
    }
}
