/*
 * Wraps report loading so callers only check a boolean: any exception from LoadReport is shown in
 * a warning box with its message and stack trace, and the report comes back null.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PbiExplorer.Shared;
using GaldeVel.ReportModel;

namespace PbiExplorer.UI.Controllers
{
    internal static class ReportServiceExtensions
    {
        public static bool SafeLoadReport(this ReportService service, string path, out Report? report)
        {
            try
            {
                report = service.LoadReport(path);
                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show($@"We couldn't open the specified file. Most likely, the file contains a feature not yet supported by PBI Explorer.

Error details:
{ex.Message}
{ex.StackTrace}", "Error opening file", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                report = null;
                return false;
            }
        }
    }
}
