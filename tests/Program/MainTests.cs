/*
 * Drives the program's main window and About dialog on the single UI thread behind Ui.Run. Each
 * form is built inside the lambda, so it is made on that thread. A test then acts as a user would,
 * clicking menu entries through the control's own mouse handler or pressing buttons, and asserts
 * which view the navigation frame shows. Private designer fields are reached by name through
 * Ui.Field, so renaming one breaks these tests. Ui.Run rethrows a failure of the body once the
 * window has closed.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using PbiExplorer.UI;
using PbiExplorer.UI.Views;
using Xunit;

namespace PbiExplorer.Tests.Program
{
    public class MainTests
    {
        [Fact]
        public void Start_ExpiredVersionSaysSoAndCloses()
        {
            Main main = null;
            System.Func<string> message = null;

            Ui.Run(() =>
            {
                // The watcher starts before Main is built, so it is already polling when the
                // outdated-version box opens; Run gets no body here and returns only when Main
                // closes itself.
                message = Ui.CloseWhenShown("PBI Explorer version outdated");
                return main = new Main();
            });

            // Ui.Run returns once the window has closed by itself.
            Assert.NotNull(message());
            Assert.False(main.Visible);
        }

        /// <summary>Clicks the menu entry as a user does: a left click inside the entry's bounds.</summary>
        private static void Click(AccordionControl menu, AccordionControlElement element)
        {
            // The non-public Entries method gives (element, bounds) pairs and is reached by
            // reflection; Single throws if the element is not among them.
            var entries = (System.Collections.IEnumerable)typeof(AccordionControl).GetMethod("Entries", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
            var bounds = entries.Cast<(AccordionControlElement Element, Rectangle Bounds)>().Single(e => e.Element == element).Bounds;
            // The click lands 5 pixels in from the left edge at mid height: bounds (0, 40, 200,
            // 30) give (5, 55).
            var location = new Point(bounds.Left + 5, bounds.Top + bounds.Height / 2);
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(menu, new object[] { new MouseEventArgs(MouseButtons.Left, 1, location.X, location.Y, 0) });
        }

        [Fact]
        public void Navigate_MenuGroupsAndWelcomePageShowTheirPages()
        {
            Ui.Run(async form =>
            {
                var main = new Main();
                var menu = Ui.Field<AccordionControl>(main, "accordionControl1");
                var frame = Ui.Field<NavigationFrame>(main, "navigationFrame1");
                var welcome = Ui.Field<WelcomeView>(main, "welcomeView");
                // Main's controls, moved into a plain window: Main itself would close on its expiry check.
                foreach (var control in main.Controls.Cast<Control>().ToArray())
                    form.Controls.Add(control);
                // Pumping lets the moved controls lay out, so the menu entries have bounds before
                // Click looks them up.
                await Ui.Pump();

                // The selected page must hold exactly one control, and that control's type names
                // the view shown.
                System.Type Shown() => frame.SelectedPage.Controls.Cast<Control>().Single().GetType();

                Assert.Equal(typeof(WelcomeView), Shown());
                Click(menu, Ui.Field<AccordionControlElement>(main, "navReportInspector"));
                Assert.Equal(typeof(ReportInspectorView), Shown());
                Click(menu, Ui.Field<AccordionControlElement>(main, "navReportComparer"));
                Assert.Equal(typeof(ReportComparerView), Shown());
                Click(menu, Ui.Field<AccordionControlElement>(main, "navReportAnalyzer"));
                Assert.Equal(typeof(ReportAnalyzerView), Shown());
                Click(menu, Ui.Field<AccordionControlElement>(main, "navHelp"));
                Assert.Equal(typeof(WelcomeView), Shown());

                Button WelcomeButton(string text) => All(welcome).OfType<Button>().Single(b => b.Text == text);
                WelcomeButton("Go to the comparer").PerformClick();
                Assert.Equal(typeof(ReportComparerView), Shown());
                // This returns to the welcome page before its second button is pressed.
                Click(menu, Ui.Field<AccordionControlElement>(main, "navHelp"));
                WelcomeButton("Go to the inspector").PerformClick();
                Assert.Equal(typeof(ReportInspectorView), Shown());
            });
        }

        [Fact]
        public void Analyzer_MenuItemSaysComingSoonAndIsDisabled()
        {
            Ui.Run(async form =>
            {
                var main = new Main();
                var item = Ui.Field<AccordionControlElement>(main, "btnAnalyzer");
                var clicked = false;
                // The flag stays false unless the item still raises Click after the menu handles
                // the mouse click.
                item.Click += (s, e) => clicked = true;
                var menu = Ui.Field<AccordionControl>(main, "accordionControl1");
                Ui.Field<AccordionControlElement>(main, "navReportAnalyzer").Expanded = true;

                Click(menu, item);

                Assert.Equal(("Coming soon...", false, false), (item.Text, item.Enabled, clicked));
                // There is nothing to await here; this line only makes the lambda a Task-returning
                // body for Run.
                await Task.CompletedTask;
            });
        }

        [Fact]
        public void About_ShowsNameAndVersion()
        {
            Ui.Run(() => new AboutModal(), async about =>
            {
                var texts = about.Controls.Cast<Control>().Select(c => c.Text).ToArray();

                Assert.Contains("PBI Explorer", texts);
                Assert.Contains("Version " + typeof(Main).Assembly.GetName().Version.ToString(3), texts);
                await Task.CompletedTask;
            });
        }

        /// <summary>
        /// This walks every descendant depth first, with each control ahead of its own children: a
        /// panel holding a button gives panel, then button.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control control)
            => control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }
}
