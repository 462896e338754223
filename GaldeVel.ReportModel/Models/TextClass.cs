/*
 * Font face, size, weight and colour for a block of text. StringValue is written with its full
 * namespace because this file does not import GaldeVel.ReportModel.ComponentModel.
 */
#nullable disable
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
namespace GaldeVel.ReportModel.Models
{
    public class TextClass
    {
        
        [JsonProperty("fontFace")]
        public virtual GaldeVel.ReportModel.ComponentModel.StringValue FontFace { get; set; }
        
        [JsonProperty("fontSize")]
        public virtual FontSize FontSize { get; set; }
        
        [JsonProperty("fontWeight")]
        public virtual GaldeVel.ReportModel.ComponentModel.StringValue FontWeight { get; set; }
        
        [JsonProperty("color")]
        public virtual Color Color { get; set; }
    }
}
