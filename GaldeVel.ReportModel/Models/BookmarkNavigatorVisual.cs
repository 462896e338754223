/*
 * Derives straight from SingleVisual, handing it the JSON parts and the parent page.
 */
namespace GaldeVel.ReportModel.Models
{
    public class BookmarkNavigatorVisual : SingleVisual
    {
        public BookmarkNavigatorVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
