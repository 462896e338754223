using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.DataModel;
using PbiExplorer.Entities;
using PbiExplorer.Shared.TypeDescriptors;
using PbiExplorer.UI;
using PbiExplorer.UI.Components;
using PbiExplorer.UI.Controllers;
using PbiExplorer.UI.Views;
using Xunit;

namespace PbiExplorer.Tests.Program
{
    /// <summary>The inspector and the comparer, created as Main creates them, behind the expiry check.</summary>
    public class ViewTests
    {
        /// <summary>
        /// Depth first with parents ahead of their children; the name order in the inspector test
        /// relies on this order.
        /// </summary>
        private static IEnumerable<TreeListNode> All(IEnumerable<TreeListNode> nodes)
            => nodes.SelectMany(n => new[] { n }.Concat(All(n.Nodes)));

        /// <summary>
        /// The first match in tree order.
        /// </summary>
        private static TreeListNode Node(TreeList tree, System.Func<object, bool> record)
            => All(tree.Nodes).First(n => record(tree.GetDataRecordByNode(n)));

        private static T Add<T>(Form form, System.Func<T> create) where T : Control
        {
            _ = new Main(); // the shared images, as the program sets them
            var view = create();
            // Filled, so the view takes the form's 1280 by 800 size.
            view.Dock = DockStyle.Fill;
            form.Controls.Add(view);
            return view;
        }

        /// <summary>Whether anything but the back colour is drawn inside the control's border: a name on a tab button.</summary>
        private static bool DrawsText(Control control)
        {
            // The 3 px margin skips the border; a control under 6 px wide or high makes Range
            // throw.
            using var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            return Enumerable.Range(3, control.Width - 6).Any(x => Enumerable.Range(3, control.Height - 6)
                .Any(y => bitmap.GetPixel(x, y).ToArgb() != control.BackColor.ToArgb()));
        }

        private static string BrokenFile()
        {
            // The .json ending makes the reader take the file as JSON and fail on its content, not
            // on its extension.
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".json");
            File.WriteAllText(path, "{ not a report");
            return path;
        }

        [Fact]
        public void Inspector_ShowsTreePreviewPropertiesAndUsages()
        {
            Ui.Run(async form =>
            {
                var app = new App();
                var view = Add(form, () => new ReportInspectorView(app));
                var tree = Ui.Field<CustomTreeList>(view, "treeReport");
                var web = Ui.Field<PbiExplorerWebView>(view, "webView").CoreWebView2;

                app.OpenFile(TestReports.Original);
                await Ui.Pump();

                var names = All(tree.Nodes).Select(n => tree.GetDataRecordByNode(n)).OfType<Visual>().Select(v => v.Name);
                Assert.Equal(new[] { "pie1", "slicer1", "group1", "table1", "custom1" }, names);

                var slicer = Node(tree, r => r is Visual { Name: "slicer1" });
                tree.SetFocusedNode(slicer);
                await Ui.Pump();
                // Visual elements in the page are identified by the page name and the visual name
                // joined by an underscore.
                Assert.Contains("id=\"ReportSection1_slicer1\"", web.Html);
                Assert.Contains("ReportSection1_slicer1", web.PostedMessages.Last());
                var selected = Ui.Field<PropertyGrid>(view, "propertyGrid").SelectedObject;
                // The grid may show the raw record or a descriptor that wraps it; either one must
                // hold the slicer.
                Assert.Same(tree.GetDataRecordByNode(slicer), (selected as ReportElementTypeDescriptor)?.ReportElement ?? selected);

                // A selection made inside the page has to focus the matching node in the tree.
                web.PostWebMessageFromPage("{\"select\":[\"ReportSection1_pie1\"]}");
                await Ui.Pump();
                Assert.Equal("pie1", ((Visual)tree.GetDataRecordByNode(tree.FocusedNode)).Name);

                // Column nodes such as Region appear in the tree only once this is checked.
                Ui.Field<CheckBox>(view, "chkShowAllObjects").Checked = true;
                await Ui.Pump();
                tree.SetFocusedNode(Node(tree, r => r is Column { Name: "Region" }));
                await Ui.Pump();
                var users = Ui.Field<ListView>(view, "lstUsages").Items.Cast<ListViewItem>().Select(i => i.Text);
                // Sorted first, because only which elements use the column is asserted, not their
                // order.
                Assert.Equal(new[] { "Overview", "pie1", "slicer1", "table1" }, users.OrderBy(u => u));
            });
        }

        [Fact]
        public void IconPalette_ReadsNamedAndNoneFills()
        {
            const string svg = "<svg xmlns=\"http://www.w3.org/2000/svg\" viewBox=\"0 0 32 32\"><style>.Red{fill:red} .None{fill:none}</style></svg>";

            var palette = new SvgStylePalette(new DevExpress.Utils.Svg.SvgImage(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(svg))));

            Assert.Equal(Color.Red.ToArgb(), palette.GetColorByStyleName("Red", "#000000").ToArgb());
            // A fill of none must give Transparent, not the fallback colour passed in.
            Assert.Equal(Color.Transparent.ToArgb(), palette.GetColorByStyleName("None", "#000000").ToArgb());
        }

        [Fact]
        public void Inspector_UnreadableFileSaysSoAndChangesNothing()
        {
            Ui.Run(async form =>
            {
                var app = new App();
                var view = Add(form, () => new ReportInspectorView(app));
                app.OpenFile(TestReports.Original);
                await Ui.Pump();
                var report = app.Report;
                // Set up before the open, so the message box is caught as soon as it appears.
                var message = Ui.CloseWhenShown("Error opening file");

                app.OpenFile(BrokenFile());
                await Ui.Pump();

                Assert.Contains("We couldn't open the specified file", message());
                // The same object: a failed open keeps the report that was loaded before.
                Assert.Same(report, app.Report);
                Assert.Same(report, Ui.Field<CustomTreeList>(view, "treeReport").GetDataRecordByNode(Ui.Field<CustomTreeList>(view, "treeReport").Nodes.First()));
            });
        }

        [Fact]
        public void Comparer_ShowsDifferencesRefinesAndJoinsTreeAndPages()
        {
            Ui.Run(async form =>
            {
                var view = Add(form, () => new ReportComparerView(new App()));
                var tree = Ui.Field<CustomTreeList>(view, "treeCompare");
                var web = Ui.Field<PbiExplorerWebView>(view, "webView").CoreWebView2;
                var refine = Ui.Field<CheckedComboBoxEdit>(view, "cmbRefineComparison");
                // Counts deleted nodes at any depth, to see what the refine filter hides.
                int Deleted() => All(tree.Nodes).Count(n => tree.GetDataRecordByNode(n) is ReportCompareBase { Difference: DifferenceTypes.Deleted });

                view.OpenFileLeft(TestReports.Original);
                view.OpenFileRight(TestReports.Comparison);
                await Ui.Pump();

                Assert.IsType<ReportCompareObject>(tree.DataSource);
                // The prefixes l_ and r_ tell the two sides apart in the one page.
                Assert.Contains("l_ReportSection1_custom1", web.Html);
                Assert.Contains("r_ReportSection1_pie1", web.Html);
                Assert.NotEqual(0, Deleted());
                var tabs = new[] { "customTabButtons1", "customTabButtons2" }.SelectMany(t => Ui.Field<FlowLayoutPanel>(Ui.Field<CustomTabButtons>(view, t), "panel").Controls.Cast<Control>());
                // The original has one page and the comparison two, across both tab rows.
                Assert.Equal(new[] { "Overview", "Overview", "Details" }, tabs.Select(b => b.Text));
                // The height is in the message because a button too low shows no name.
                Assert.All(tabs, b => Assert.True(DrawsText(b), $"{b.Text}: {b.Height} px, no text drawn"));

                web.PostWebMessageFromPage("{\"select\":[\"r_ReportSection1_pie1\"]}");
                await Ui.Pump();
                Assert.Equal("pie1", ((ReportCompareObject)tree.GetDataRecordByNode(tree.FocusedNode)).Name);

                tree.SetFocusedNode(Node(tree, r => r is ReportCompareObject { Name: "custom1" }));
                await Ui.Pump();
                // custom1 exists only on the left, so its element carries the l_ prefix.
                Assert.Contains("l_ReportSection1_custom1", web.PostedMessages.Last());

                // The checked items as one comma-separated value; leaving out deleted hides those
                // nodes.
                refine.EditValue = "added, changed, removeTabOrder, removePositioning";
                await Ui.Pump();
                Assert.Equal(0, Deleted());
                Assert.Equal("Show added, modified (except minor changes)", refine.Text);
            });
        }

        [Fact]
        public void Comparer_UnreadableFileChangesNothingAndNewOriginalClearsComparison()
        {
            Ui.Run(async form =>
            {
                var view = Add(form, () => new ReportComparerView(new App()));
                var tree = Ui.Field<CustomTreeList>(view, "treeCompare");
                string Label(string name) => Ui.Field<LabelControl>(view, name).Text;
                view.OpenFileLeft(TestReports.Original);
                view.OpenFileRight(TestReports.Comparison);
                await Ui.Pump();
                var (left, right, comparison) = (Label("lblLeftFileName"), Label("lblRightFileName"), tree.DataSource);
                var message = Ui.CloseWhenShown("Error opening file");

                view.OpenFileLeft(BrokenFile());
                await Ui.Pump();

                Assert.Contains("We couldn't open the specified file", message());
                Assert.Equal((left, right), (Label("lblLeftFileName"), Label("lblRightFileName")));
                // The comparison object must be the very same one, not one rebuilt from the files.
                Assert.Same(comparison, tree.DataSource);

                view.OpenFileLeft(TestReports.Comparison);
                await Ui.Pump();

                // A new original drops the old comparison instead of comparing against the old
                // right file.
                Assert.Null(tree.DataSource);
                Assert.NotEqual(right, Label("lblRightFileName"));
            });
        }
    }
}
