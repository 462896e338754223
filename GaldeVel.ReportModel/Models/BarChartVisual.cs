/*
 * Hands its parts and page to the base, with BarChartVisualObjects as the objects type.
 */
namespace GaldeVel.ReportModel.Models
{
    public class BarChartVisual : SingleVisualWithObjects<BarChartVisualObjects>
    {
        public BarChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
