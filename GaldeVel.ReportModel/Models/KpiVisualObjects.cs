/*
 * Declares the KPI visual's six formatting objects (general, indicator, trendline, goals, status
 * and lastDate). Each is a ReportObject of its own nested class, deserialized from the visual's
 * config through ObjectsConverter.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class KpiVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<KpiGeneral> General { get; set; }

        [JsonProperty("indicator")]
        public virtual ReportObject<KpiIndicator> Indicator { get; set; }

        [JsonProperty("trendline")]
        public virtual ReportObject<KpiTrendline> Trendline { get; set; }

        [JsonProperty("goals")]
        public virtual ReportObject<KpiGoals> Goals { get; set; }

        [JsonProperty("status")]
        public virtual ReportObject<KpiStatus> Status { get; set; }

        [JsonProperty("lastDate")]
        public virtual ReportObject<KpiLastDate> LastDate { get; set; }

        /// <summary>
        /// Like every nested class in this type, KpiGeneral declares no properties. To expose a
        /// setting, follow ReportObjects.ReportSection and add a property with a JsonProperty name
        /// and a ScalarValue type. KpiGoals is unrelated to ScorecardGoals, even though both map an
        /// object named goals.
        /// </summary>
        public class KpiGeneral
        {
        }

        public class KpiIndicator
        {
        }

        public class KpiTrendline
        {
        }

        public class KpiGoals
        {
        }

        public class KpiStatus
        {
        }

        public class KpiLastDate
        {
        }
    }
}
