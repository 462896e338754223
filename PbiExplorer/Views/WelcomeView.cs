/*
 * Builds a fixed start page in code: a title, a description and buttons grouped under Inspector,
 * Comparer and Help headings, stacked in one scrolling column. Each button only forwards its click
 * to Main, either by passing one of Main's existing click handlers as is or through a lambda that
 * calls one of Main's view-switching or guide methods, so the page keeps no state of its own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PbiExplorer.UI.Views
{
    /// <summary>
    /// The first page: opens reports and shows the other pages through the calls <see cref="Main"/> makes public for it.
    /// </summary>
    public class WelcomeView : XtraUserControl
    {
        public WelcomeView(Main main) {
            // TopDown without wrapping keeps a single column, and AutoScroll adds a scrollbar when
            // the content is taller than the view.
            var layout = new FlowLayoutPanel {
                Dock = DockStyle.Fill,
                FlowDirection = FlowDirection.TopDown,
                WrapContents = false,
                AutoScroll = true,
                Padding = new Padding(40)
            };
            layout.Controls.Add(new Label {
                Text = "Welcome to PBI Explorer",
                AutoSize = true,
                Font = new Font(this.Font.FontFamily, 20F, FontStyle.Bold)
            });
            layout.Controls.Add(new Label {
                Text = "Inspect a Power BI report (.pbix, .pbit or report.json), or compare two versions of it.",
                AutoSize = true,
                Margin = new Padding(3, 10, 3, 10)
            });

            layout.Controls.Add(CreateHeading("Report Inspector"));
            layout.Controls.Add(CreateButton("Open in inspector", main.btnOpenInspector_Click));
            layout.Controls.Add(CreateButton("Go to the inspector", (s, e) => main.setInspectorViewActive()));

            layout.Controls.Add(CreateHeading("Report Comparer"));
            layout.Controls.Add(CreateButton("Open original version", main.btnOpenComparerLeft_Click));
            layout.Controls.Add(CreateButton("Open comparison version", main.btnOpenComparisonRight_Click));
            layout.Controls.Add(CreateButton("Go to the comparer", (s, e) => main.setComparerViewActive()));

            layout.Controls.Add(CreateHeading("Help"));
            layout.Controls.Add(CreateButton("Show guides", (s, e) => main.showGuides()));

            this.Controls.Add(layout);
        }

        /// <summary>
        /// Headings use the control's font family at 12 pt bold, with a larger top margin that
        /// separates the groups.
        /// </summary>
        private Label CreateHeading(string text) => new Label {
            Text = text,
            AutoSize = true,
            Font = new Font(this.Font.FontFamily, 12F, FontStyle.Bold),
            Margin = new Padding(3, 20, 3, 5)
        };

        private static Button CreateButton(string text, EventHandler click) {
            // A fixed size makes all the buttons line up at the same width.
            var button = new Button { Text = text, Width = 240, Height = 32 };
            button.Click += click;
            return button;
        }
    }
}
