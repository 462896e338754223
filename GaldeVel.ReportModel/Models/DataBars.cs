/*
 * Describes data-bar formatting as JSON-mapped properties: decimal bounds for the bar range, fills
 * for positive, negative and axis colors, and boolean flags for reversing direction and hiding
 * text. The three colors are full Fill objects, so each may be solid, gradient or pattern.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{


    public class DataBars
    { 
    
        /// <summary>
        /// Min and max are ScalarValue wrappers around decimals rather than bare numbers, matching
        /// the other scalar settings here.
        /// </summary>
        [JsonProperty("minValue")]
        public virtual ScalarValue<System.Decimal> MinValue { get; set; }
    
        [JsonProperty("maxValue")]
        public virtual ScalarValue<System.Decimal> MaxValue { get; set; }
    
        [JsonProperty("positiveColor")]
        public virtual Fill PositiveColor { get; set; }
    
        [JsonProperty("negativeColor")]
        public virtual Fill NegativeColor { get; set; }
    
        [JsonProperty("axisColor")]
        public virtual Fill AxisColor { get; set; }
    
        [JsonProperty("reverseDirection")]
        public virtual ScalarValue<System.Boolean> ReverseDirection { get; set; }
    
        [JsonProperty("hideText")]
        public virtual ScalarValue<System.Boolean> HideText { get; set; }
    
    }

}
