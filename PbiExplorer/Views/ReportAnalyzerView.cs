using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PbiExplorer.UI.Views
{
    /// <summary>
    /// The Report Analyzer page: a placeholder until the analyzer comes.
    /// </summary>
    public class ReportAnalyzerView : XtraUserControl
    {
        /// <summary>
        /// Fills the page with one centered 16-point label; nothing else is built here.
        /// </summary>
        internal ReportAnalyzerView(Controllers.IApp app) {
            this.Controls.Add(new Label {
                Text = "Coming soon...",
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(this.Font.FontFamily, 16F)
            });
        }
    }
}
