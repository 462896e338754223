/*
 * Gives the waterfall chart visual its WaterfallChartVisualObjects type, forwarding parts and
 * page.
 */
namespace GaldeVel.ReportModel.Models
{
    public class WaterfallChartVisual : SingleVisualWithObjects<WaterfallChartVisualObjects>
    {
        public WaterfallChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
