/*
 * Gives the clustered column chart visual its own objects type and passes its JSON parts and page
 * to the base.
 */
namespace GaldeVel.ReportModel.Models
{
    public class ClusteredColumnChartVisual : SingleVisualWithObjects<ClusteredColumnChartVisualObjects>
    {
        public ClusteredColumnChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
