/*
 * Gives the treemap visual its TreemapVisualObjects type, forwarding parts and page.
 */
namespace GaldeVel.ReportModel.Models
{
    public class TreemapVisual : SingleVisualWithObjects<TreemapVisualObjects>
    {
        public TreemapVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
