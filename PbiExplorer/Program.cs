/*
 * Starts the Windows Forms message loop on an STA thread, showing the Main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace PbiExplorer.UI
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
