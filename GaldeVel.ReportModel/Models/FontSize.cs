/*
 * Decimal font size whose attached Range attribute gives it an inclusive range of 6 to 45.
 */
using GaldeVel.ReportModel.ComponentModel;

namespace GaldeVel.ReportModel.Models
{
    public class FontSize : ScalarValue<System.Decimal>
    {

        [System.ComponentModel.DataAnnotations.Range(6, 45)]
        private object Attributes;
        
    }
}
