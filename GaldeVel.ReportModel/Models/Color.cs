/*
 * A string color whose attached pattern accepts '#' followed by 3, 6 or 8 hexadecimal digits.
 */
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{
    public class Color : StringValue
    {
        [System.ComponentModel.DataAnnotations.RegularExpression("^#[0-9a-fA-F]{8}$|^#(?:[0-9a-fA-F]{3}){1,2}$")]
        private object Attributes;
    }
}
