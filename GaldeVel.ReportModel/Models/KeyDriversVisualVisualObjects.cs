/*
 * Maps this visual's keyDrivers, keyInfluencersVisual and keyDriversDrillVisual objects to
 * ReportObject properties, read through ObjectsConverter. The nested classes declare no members.
 * Typed settings can be added to them the way ReportObjects.ReportSection adds a
 * JsonProperty-named ScalarValue.
 */
using Newtonsoft.Json;

namespace GaldeVel.ReportModel.Models
{
    [JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
    public class KeyDriversVisualVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
    {
        [JsonProperty("keyDrivers")]
        public virtual ReportObject<KeyDriversVisualKeyDrivers> KeyDrivers { get; set; }

        [JsonProperty("keyInfluencersVisual")]
        public virtual ReportObject<KeyDriversVisualKeyInfluencersVisual> KeyInfluencersVisual { get; set; }

        [JsonProperty("keyDriversDrillVisual")]
        public virtual ReportObject<KeyDriversVisualKeyDriversDrillVisual> KeyDriversDrillVisual { get; set; }

        public class KeyDriversVisualKeyDrivers
        {
        }

        public class KeyDriversVisualKeyInfluencersVisual
        {
        }

        public class KeyDriversVisualKeyDriversDrillVisual
        {
        }
    }
}
