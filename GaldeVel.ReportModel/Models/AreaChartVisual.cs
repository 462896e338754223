/*
 * Hands its parts and page to the base, with AreaChartVisualObjects as the objects type.
 */
namespace GaldeVel.ReportModel.Models
{
    public class AreaChartVisual : SingleVisualWithObjects<AreaChartVisualObjects>
    {
        public AreaChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
