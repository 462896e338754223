/*
 * Builds a fixed-size About dialog in code, showing the program name, the assembly's major, minor
 * and patch version, and one OK button.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PbiExplorer.UI.Services;

namespace PbiExplorer.UI.Views
{
    /// <summary>
    /// The About dialog: the program's name and version.
    /// </summary>
    internal class AboutModal : XtraForm
    {
        public AboutModal() {
            // Reads the three version parts from the assembly; any further version part is not
            // shown.
            var (major, minor, patch) = VersionService.GetAssemblyVersion();

            this.Text = "About PBI Explorer";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(360, 150);

            // DialogResult on the button closes the modal dialog with OK when it is clicked.
            var btnOk = new Button {
                Text = "OK",
                DialogResult = DialogResult.OK,
                Location = new Point(260, 105)
            };
            this.Controls.Add(new Label {
                Text = "PBI Explorer",
                AutoSize = true,
                Font = new Font(this.Font.FontFamily, 16F, FontStyle.Bold),
                Location = new Point(20, 20)
            });
            this.Controls.Add(new Label {
                Text = $"Version {major}.{minor}.{patch}",
                AutoSize = true,
                Location = new Point(22, 65)
            });
            this.Controls.Add(btnOk);
            // The same button serves as accept and cancel, so Enter and Escape each close the
            // dialog with OK.
            this.AcceptButton = btnOk;
            this.CancelButton = btnOk;
        }
    }
}
