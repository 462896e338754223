/*
 * Maps the JSON shape {"expr":{"ThemeDataColor":{"ColorId":…,"Percent":…}}}, using PascalCase keys
 * inside expr. The nullable numbers let a missing key stay null, so it can be told apart from an
 * explicit 0.
 */
#nullable disable
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
namespace GaldeVel.ReportModel.Models
{
    public class ThemeDataColor
    {
        
        [JsonProperty("expr")]
        public virtual ThemeDataColorExpr Expr { get; set; }
        public class ThemeDataColorExpr
        {
            
            [JsonProperty("ThemeDataColor")]
            public virtual ExprThemeDataColor ThemeDataColor { get; set; }
            public class ExprThemeDataColor
            {
                
                [JsonProperty("ColorId")]
                public virtual Int64? ColorId { get; set; }
                
                [JsonProperty("Percent")]
                public virtual Decimal? Percent { get; set; }
            }
        }
    }
}
