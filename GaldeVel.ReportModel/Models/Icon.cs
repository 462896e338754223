/*
 * Describes an icon shown with text: where it sits relative to the text, how it aligns vertically,
 * and which image it shows. Each enum member's EnumMember value is the same as its identifier, so
 * serializers that honour EnumMember write the member name unchanged.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using System;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class Icon
    {
        
        public enum IconLayout
        {
            [EnumMember(Value = "After")]
            After,
        
            [EnumMember(Value = "Before")]
            Before,
        
            [EnumMember(Value = "IconOnly")]
            IconOnly,
        }
        
        public enum IconVerticalAlignment
        {
            [EnumMember(Value = "Top")]
            Top,
        
            [EnumMember(Value = "Middle")]
            Middle,
        
            [EnumMember(Value = "Bottom")]
            Bottom,
        }
        
        
        
        /// <summary>
        /// Layout and vertical alignment are ScalarValue wrappers over the nested enums, not the
        /// raw enum types.
        /// </summary>
        [JsonProperty("layout")]
        public virtual ScalarValue<IconLayout> Layout { get; set; }
    
        [JsonProperty("verticalAlignment")]
        public virtual ScalarValue<IconVerticalAlignment> VerticalAlignment { get; set; }
    
        [JsonProperty("value")]
        public virtual IconValue Value { get; set; }
    
        
        /// <summary>
        /// Names the image either by an SVG id or by a URL; both are plain strings, and nothing in
        /// this type requires either one.
        /// </summary>
        public class IconValue
        { 
        
            [JsonProperty("svgId")]
            public virtual System.String SvgId { get; set; }
        
            [JsonProperty("url")]
            public virtual System.String Url { get; set; }
        
        }
        
    }
    
}
