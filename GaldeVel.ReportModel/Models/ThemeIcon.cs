/*
 * Pairs an icon's url with a description, each held in a StringValue wrapper under the keys "url"
 * and "description".
 */
#nullable disable
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace GaldeVel.ReportModel.Models
{
    public class ThemeIcon
    {
        
        [JsonProperty("url")]
        public virtual GaldeVel.ReportModel.ComponentModel.StringValue Url { get; set; }
        
        [JsonProperty("description")]
        public virtual GaldeVel.ReportModel.ComponentModel.StringValue Description { get; set; }
    }
}
