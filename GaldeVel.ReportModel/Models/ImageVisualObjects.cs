/*
 * Maps the image visual's general and imageScaling objects through ObjectsConverter. Both nested
 * element classes declare no properties yet.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class ImageVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("general")]
        public virtual ReportObject<ImageGeneral> General { get; set; }

        [JsonProperty("imageScaling")]
        public virtual ReportObject<ImageImageScaling> ImageScaling { get; set; }

        public class ImageGeneral
        {
        }

        public class ImageImageScaling
        {
        }
    }
}
