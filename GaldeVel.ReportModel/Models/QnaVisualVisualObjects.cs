/*
 * Declares the Qna visual's inputBox, suggestions and hiddenProperties objects as ReportObject
 * properties, read from its config through ObjectsConverter.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class QnaVisualVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("inputBox")]
        public virtual ReportObject<QnaVisualInputBox> InputBox { get; set; }

        [JsonProperty("suggestions")]
        public virtual ReportObject<QnaVisualSuggestions> Suggestions { get; set; }

        /// <summary>
        /// hiddenProperties is mapped like any other object name, and its element class declares no
        /// members.
        /// </summary>
        [JsonProperty("hiddenProperties")]
        public virtual ReportObject<QnaVisualHiddenProperties> HiddenProperties { get; set; }

        public class QnaVisualInputBox
        {
        }

        public class QnaVisualSuggestions
        {
        }

        public class QnaVisualHiddenProperties
        {
        }
    }
}
