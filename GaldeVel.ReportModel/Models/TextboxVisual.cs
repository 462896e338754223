/*
 * Gives the textbox visual its TextboxVisualObjects type, forwarding parts and page.
 */
namespace GaldeVel.ReportModel.Models
{
    public class TextboxVisual : SingleVisualWithObjects<TextboxVisualObjects>
    {
        public TextboxVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }
    }
}
