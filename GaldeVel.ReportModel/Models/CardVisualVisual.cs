/*
 * Hands its parts and page to the base, with CardVisualVisualObjects as its formatting objects
 * type.
 */
namespace GaldeVel.ReportModel.Models
{
    public class CardVisualVisual : SingleVisualWithObjects<CardVisualVisualObjects>
    {
        public CardVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
