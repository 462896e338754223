/*
 * Shows a row of toggle-styled buttons, one per name in Pages, and tracks which one is selected.
 * Setting Pages rebuilds every button and resets the index to 0 without raising the event. A click
 * goes through SelectedTabIndex, which recolours the buttons with UpdateButtons and then raises
 * SelectedTabIndexChanged. The panel's resize handler keeps every button as tall as the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PbiExplorer.UI.Components
{
    /// <summary>
    /// A row of tab buttons, one per page name in <see cref="Pages"/>.
    /// </summary>
    public class CustomTabButtons : XtraUserControl
    {
        /// <summary>
        /// With wrapping off and AutoScroll on, a long row of tabs scrolls sideways instead of
        /// growing taller.
        /// </summary>
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel
        {
            Dock = DockStyle.Fill,
            WrapContents = false,
            AutoScroll = true
        };

        private string[] pages;

        /// <summary>
        /// Not range-checked: an index with no matching button leaves every button unhighlighted.
        /// </summary>
        private int selectedTabIndex;

        public event EventHandler SelectedTabIndexChanged;

        public CustomTabButtons()
        {
            this.Controls.Add(this.panel);
            this.panel.ClientSizeChanged += (s, e) =>
            {
                foreach (Control button in this.panel.Controls)
                {
                    button.Height = this.panel.ClientSize.Height;
                }
            };
        }

        /// <summary>
        /// The names shown on the tab buttons; setting them selects the first tab without raising <see cref="SelectedTabIndexChanged"/>.
        /// </summary>
        [DefaultValue(null)]
        public string[] Pages
        {
            get => this.pages;
            set
            {
                this.pages = value;
                this.selectedTabIndex = 0;

                this.panel.SuspendLayout();
                // Disposing a control removes it from the panel's Controls, so taking index 0 each
                // time empties the collection.
                while (this.panel.Controls.Count > 0)
                {
                    this.panel.Controls[0].Dispose();
                }
                // A null array yields no buttons.
                for (int i = 0; i < (value?.Length ?? 0); i++)
                {
                    // A copy of i, so each click handler captures its own index instead of the
                    // loop variable's final value.
                    int index = i;
                    // A radio button in button appearance: Mono draws no text on a plain button under 22 px high.
                    var button = new RadioButton
                    {
                        Appearance = Appearance.Button,
                        AutoCheck = false,
                        TextAlign = ContentAlignment.MiddleCenter,
                        Text = value[i],
                        Width = TextRenderer.MeasureText(value[i], this.Font).Width + 20,
                        Height = this.panel.ClientSize.Height,
                        FlatStyle = FlatStyle.Flat,
                        Margin = new Padding(0, 0, 2, 0)
                    };
                    // AutoCheck is off, so the checked state never changes, and the selection
                    // shows only through the colours UpdateButtons sets.
                    button.Click += (s, e) => this.SelectedTabIndex = index;
                    this.panel.Controls.Add(button);
                }
                this.panel.ResumeLayout();
                // Colours the reset selection; the event is not raised here.
                UpdateButtons();
            }
        }

        [DefaultValue(0)]
        public int SelectedTabIndex
        {
            get => this.selectedTabIndex;
            set
            {
                // Setting the current index again does nothing, so clicking the selected tab
                // raises no event.
                if (this.selectedTabIndex == value)
                {
                    return;
                }

                this.selectedTabIndex = value;
                UpdateButtons();
                // Raised after recolouring, so handlers run with the new selection already shown.
                SelectedTabIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void UpdateButtons()
        {
            for (int i = 0; i < this.panel.Controls.Count; i++)
            {
                var button = this.panel.Controls[i];
                // Control order matches Pages order, because the buttons are added in that order.
                bool selected = i == this.selectedTabIndex;
                button.BackColor = selected ? SystemColors.Highlight : SystemColors.Control;
                button.ForeColor = selected ? SystemColors.HighlightText : SystemColors.ControlText;
            }
        }
    }
}
