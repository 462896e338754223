/*
 * Models rich text as a horizontal alignment plus text runs; each run has a value, an optional URL
 * and a style. A style's font weight is one of two alternatives: a named weight (normal or bold)
 * or a numeric weight whose attribute gives it an inclusive range of 1 to 1000. Font size reuses
 * FontSize with its 6 to 45 range, and color uses the hex-pattern Color.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{

    public class Paragraphs
    {
        
        [JsonProperty("horizontalTextAlignment")]
        public virtual ParagraphsHorizontalTextAlignment HorizontalTextAlignment { get; set; }
    
        [JsonProperty("textRuns")]
        public virtual ParagraphsTextRuns TextRuns { get; set; }
    

        public class ParagraphsHorizontalTextAlignment
        { 
            
        }
    
        /// <summary>
        /// A run holds the displayed text in Value and, when set, a URL it links to, with
        /// formatting kept apart in TextRunStyle.
        /// </summary>
        public class ParagraphsTextRuns
        { 
        
            [JsonProperty("textRunStyle")]
            public virtual TextRunsTextRunStyle TextRunStyle { get; set; }
        
            [JsonProperty("url")]
            public virtual System.String Url { get; set; }
        
            [JsonProperty("value")]
            public virtual System.String Value { get; set; }
        
        
            public class TextRunsTextRunStyle
            { 
        

                /// <summary>
                /// Each member carries lower-case EnumMember and Display names, so the written text
                /// is 'normal' or 'bold' even though the C# names are capitalized.
                /// </summary>
                public enum TextRunStyleFontWeight1
                {
                    [EnumMember(Value = "normal")]
                    [Display(Name = "normal")]
                    Normal,
        
                    [EnumMember(Value = "bold")]
                    [Display(Name = "bold")]
                    Bold,
                }
        

                /// <summary>
                /// Numeric weight alternative; subclassing ScalarValue&lt;decimal&gt; lets it carry
                /// its own Range attribute, the same pattern FontSize uses.
                /// </summary>
                public class TextRunStyleFontWeight2 : ScalarValue<System.Decimal>
                {
        
                    [System.ComponentModel.DataAnnotations.Range(1, 1000)]
                    private object Attributes;
                    
                }
        
                /// <summary>
                /// Font family, style and text decoration are plain strings with no allowed values
                /// set here.
                /// </summary>
                [JsonProperty("fontFamily")]
                public virtual System.String FontFamily { get; set; }
            
                [JsonProperty("fontSize")]
                public virtual FontSize FontSize { get; set; }
            
                [JsonProperty("fontStyle")]
                public virtual System.String FontStyle { get; set; }
            
                /// <summary>
                /// The first type argument is the named weight wrapped in ScalarValue, the second
                /// the bounded numeric weight, so a weight is given either by name or by number.
                /// </summary>
                [JsonProperty("fontWeight")]
                public virtual Choice<ScalarValue<TextRunStyleFontWeight1>, TextRunStyleFontWeight2> FontWeight { get; set; }
            
                [JsonProperty("color")]
                public virtual Color Color { get; set; }
            
                [JsonProperty("textDecoration")]
                public virtual System.String TextDecoration { get; set; }
            
            }
        
        }
    
    }

}
