/*
 * Maps the script visual's single script object. Its class is separate from PythonVisualScript,
 * although both read the key script.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class ScriptVisualVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("script")]
        public virtual ReportObject<ScriptVisualScript> Script { get; set; }

        public class ScriptVisualScript
        {
        }
    }
}
