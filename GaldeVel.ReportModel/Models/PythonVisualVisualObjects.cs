/*
 * Maps the Python visual's one script object through ObjectsConverter; its element class declares
 * no properties.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class PythonVisualVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("script")]
        public virtual ReportObject<PythonVisualScript> Script { get; set; }

        public class PythonVisualScript
        {
        }
    }
}
