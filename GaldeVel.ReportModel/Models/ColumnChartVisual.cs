/*
 * A column chart visual whose objects are read as BarChartVisualObjects; the constructor only
 * forwards its JSON parts and page.
 */
namespace GaldeVel.ReportModel.Models
{
    public class ColumnChartVisual : SingleVisualWithObjects<BarChartVisualObjects>
    {
        public ColumnChartVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
