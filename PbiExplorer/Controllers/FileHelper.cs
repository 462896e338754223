/*
 * Shows a file dialog filtered to Power BI reports, templates and project report.json files, and
 * hands back the chosen path.
 */
using System.Windows.Forms;

namespace PbiExplorer.UI.Controllers
{
    internal static class FileHelper
    {
        public static bool OpenPowerBIReportFile(out string? fileName)
        {
            fileName = string.Empty;
            OpenFileDialog ofd = new OpenFileDialog
            {
                Title = "Select Power BI report",
                Filter = "All supported files|*.pbix;*.pbit;report.json|Power BI Report|*.pbix|Power BI Template|*.pbit|Power BI Project Report artifact|report.json|All files|*.*",
            };
            // Any dialog result other than Cancel counts as a choice; on cancel the out value
            // stays an empty string.
            if (ofd.ShowDialog() == DialogResult.Cancel) return false;
            fileName = ofd.FileName;
            return true;
        }
    }
}
