/*
 * Gives the decomposition tree visual its objects type and only passes its JSON parts and page to
 * the base.
 */
namespace GaldeVel.ReportModel.Models
{
    public class DecompositionTreeVisualVisual : SingleVisualWithObjects<DecompositionTreeVisualVisualObjects>
    {
        public DecompositionTreeVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
