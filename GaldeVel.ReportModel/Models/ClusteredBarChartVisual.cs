/*
 * Hands its JSON parts and parent page to the base, with ClusteredBarChartVisualObjects as the
 * objects type.
 */
namespace GaldeVel.ReportModel.Models
{
    public class ClusteredBarChartVisual : SingleVisualWithObjects<ClusteredBarChartVisualObjects>
    {
        public ClusteredBarChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
