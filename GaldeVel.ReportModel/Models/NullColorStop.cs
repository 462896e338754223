/*
 * Pairs a strategy name with a Color, giving the color for null values in a FillRule gradient.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{
    public class NullColorStop
    {
        
        [JsonProperty("strategy")]
        public virtual StringValue Strategy { get; set; }
    
        [JsonProperty("color")]
        public virtual Color Color { get; set; }
    
    }
}
