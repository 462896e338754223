/*
 * Models a color-scale rule as one of two gradient shapes marked Choice 1 and 2: two stops (min,
 * max) or three (min, mid, max). Each stop is a RuleColorStop pairing a Color with a decimal
 * value, and both shapes carry a NullColorStop for null values.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{
    public class FillRule
    {
        
        /// <summary>
        /// The digit at the end of each JSON key gives the number of stops in that gradient.
        /// </summary>
        [Choice(1)]
        [JsonProperty("linearGradient2")]
        public virtual FillRuleLinearGradient2 LinearGradient2 { get; set; }
    
        [Choice(2)]
        [JsonProperty("linearGradient3")]
        public virtual FillRuleLinearGradient3 LinearGradient3 { get; set; }
    
        
        /// <summary>
        /// Two-stop form; it has no mid stop, so values between min and max fall only between these
        /// two colors.
        /// </summary>
        public class FillRuleLinearGradient2
        { 
        
            [JsonProperty("max")]
            public virtual RuleColorStop Max { get; set; }
        
            [JsonProperty("min")]
            public virtual RuleColorStop Min { get; set; }
        
            [JsonProperty("nullColoringStrategy")]
            public virtual NullColorStop NullColoringStrategy { get; set; }
        
        }
        
        public class FillRuleLinearGradient3
        { 
        
            [JsonProperty("max")]
            public virtual RuleColorStop Max { get; set; }
        
            [JsonProperty("mid")]
            public virtual RuleColorStop Mid { get; set; }
        
            [JsonProperty("min")]
            public virtual RuleColorStop Min { get; set; }
        
            /// <summary>
            /// Both shapes take the same NullColorStop type, so null handling does not depend on
            /// the stop count.
            /// </summary>
            [JsonProperty("nullColoringStrategy")]
            public virtual NullColorStop NullColoringStrategy { get; set; }
        
        }
        
    }

}
