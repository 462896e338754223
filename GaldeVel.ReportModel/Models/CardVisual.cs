/*
 * Derives straight from SingleVisual, passing it the parts and the parent page.
 */
namespace GaldeVel.ReportModel.Models
{
    public class CardVisual : SingleVisual
    {
        public CardVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
