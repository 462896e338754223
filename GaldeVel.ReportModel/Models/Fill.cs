/*
 * Models a fill as one of three alternatives, each under its own JSON key and marked Choice 1 to
 * 3: solid, gradient or pattern. Only the solid fill's color may be a theme data color; the
 * gradient's start and end and the pattern's color take a plain Color.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{
    public class Fill
    {    
        
        /// <summary>
        /// The Choice numbers order the alternatives; these auto-properties themselves do not stop
        /// more than one from being set.
        /// </summary>
        [Choice(1)]
        [JsonProperty("solid")]
        public virtual FillSolid Solid { get; set; }
    
        [Choice(2)]
        [JsonProperty("gradient")]
        public virtual FillGradient Gradient { get; set; }
    
        [Choice(3)]
        [JsonProperty("pattern")]
        public virtual FillPattern Pattern { get; set; }
    
        
        public class FillGradient
        { 
        
            [JsonProperty("startColor")]
            public virtual Color StartColor { get; set; }
        
            [JsonProperty("endColor")]
            public virtual Color EndColor { get; set; }
        
        }
        
        public class FillPattern
        { 
        
            [JsonProperty("patternKind")]
            public virtual System.String PatternKind { get; set; }
        
            [JsonProperty("color")]
            public virtual Color Color { get; set; }
        
        }
        
        public class FillSolid
        { 
        
            /// <summary>
            /// Either a literal Color or a ThemeDataColor, with Color as the first type argument.
            /// </summary>
            [JsonProperty("color")]
            public virtual Choice<Models.Color, Models.ThemeDataColor> Color { get; set; }
        
        }
        
    }

}
