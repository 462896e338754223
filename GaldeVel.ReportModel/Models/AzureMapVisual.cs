/*
 * Hands its parts and page to the base, with AzureMapVisualObjects as the objects type.
 */
namespace GaldeVel.ReportModel.Models
{
    public class AzureMapVisual : SingleVisualWithObjects<AzureMapVisualObjects>
    {
        public AzureMapVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
