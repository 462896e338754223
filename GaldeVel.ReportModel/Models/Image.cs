/*
 * Describes an image visual by name and URL, plus a scaling mode of Normal, Fit or Fill, each
 * written as its EnumMember value.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class Image
    {
        
        public enum ImageScaling
        {
            [EnumMember(Value = "Normal")]
            Normal,
        
            [EnumMember(Value = "Fit")]
            Fit,
        
            /// <summary>
            /// This enum member is separate from the Fill class in this namespace; it is reached as
            /// ImageScaling.Fill.
            /// </summary>
            [EnumMember(Value = "Fill")]
            Fill,
        }
        
        
        
        /// <summary>
        /// Name and URL are StringValue wrappers, unlike the plain string fields in Icon.IconValue.
        /// </summary>
        [JsonProperty("name")]
        public virtual StringValue Name { get; set; }
    
        [JsonProperty("url")]
        public virtual StringValue Url { get; set; }
    
        [JsonProperty("scaling")]
        public virtual ScalarValue<ImageScaling> Scaling { get; set; }
    
    }

}
