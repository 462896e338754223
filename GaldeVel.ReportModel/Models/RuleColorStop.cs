/*
 * One stop of a gradient color rule: the Color used at a given decimal Value.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{
    public class RuleColorStop 
    { 
        
        [JsonProperty("color")]
        public virtual Color Color { get; set; }
    
        [JsonProperty("value")]
        public virtual ScalarValue<System.Decimal> Value { get; set; }
    
    }
}
