/*
 * Models a filter's general JSON options: two typed switches, one for single selection and one for
 * inverted selection. It is converted through ObjectsConverter and, unlike the visual object
 * classes, derives from no base class.
 */
using GaldeVel.ReportModel.ComponentModel;
using Newtonsoft.Json;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(ObjectsConverter))]
    public class FilterObjects
    {
        [JsonProperty("general")]
        public virtual ReportObject<FilterGeneral> General { get; set; }
        public class FilterGeneral
        {
            [JsonProperty("requireSingleSelect")]
            public virtual ScalarValue<bool> RequireSingleSelect { get; set; }
            [JsonProperty("isInvertedSelectionMode")]
            public virtual ScalarValue<bool> IsInvertedSelectionMode { get; set; }
        }
    }
}
