// Stands in for DevExpress.XtraEditors (DevExpress WinForms): forms, user controls, message box, label,
// button and the checked combo box the program calls, on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        private string htmlText;

        /// <summary>The title, with HTML tags (shown without them).</summary>
        public string HtmlText
        {
            get => htmlText;
            set
            {
                htmlText = value;
                Text = Regex.Replace(value ?? "", "<[^>]+>", "");
            }
        }

        /// <summary>
        /// The SvgImage set here never becomes the window's Icon in this stub. DevExpress's
        /// XtraForm shows it as the form's icon.
        /// </summary>
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public byte AcrylicAccentTintOpacity { get; set; }
    }

    public class FormIconOptions
    {
        public SvgImage SvgImage { get; set; }
    }

    public class XtraUserControl : UserControl
    {
    }

    public class SimpleButton : Button
    {
    }

    public static class XtraMessageBox
    {
        /// <summary>Shows the message in a modal XtraForm (open in Application.OpenForms while shown).</summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using var form = new XtraForm
            {
                Text = caption,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterParent,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Padding = new Padding(12)
            };
            var label = new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0), Dock = DockStyle.Fill };
            var panel = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, AutoSize = true };
            var results = buttons switch
            {
                MessageBoxButtons.OKCancel => new[] { DialogResult.OK, DialogResult.Cancel },
                MessageBoxButtons.YesNo => new[] { DialogResult.Yes, DialogResult.No },
                MessageBoxButtons.YesNoCancel => new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel },
                MessageBoxButtons.RetryCancel => new[] { DialogResult.Retry, DialogResult.Cancel },
                MessageBoxButtons.AbortRetryIgnore => new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore },
                _ => new[] { DialogResult.OK }
            };
            foreach (var result in Enumerable.Reverse(results))
                panel.Controls.Add(new SimpleButton { Text = result.ToString(), DialogResult = result });
            form.AcceptButton = (IButtonControl)panel.Controls[panel.Controls.Count - 1];
            form.Controls.Add(label);
            form.Controls.Add(panel);
            if (icon != MessageBoxIcon.None)
            {
                var image = icon switch
                {
                    MessageBoxIcon.Error => SystemIcons.Error,
                    MessageBoxIcon.Warning => SystemIcons.Warning,
                    MessageBoxIcon.Question => SystemIcons.Question,
                    _ => SystemIcons.Information
                };
                form.Controls.Add(new PictureBox { Image = image.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Dock = DockStyle.Left });
            }
            return form.ShowDialog(Form.ActiveForm);
        }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>A label drawn with its Appearance; AutoSizeMode Vertical wraps its text.</summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Vertical only lets the text wrap when painted, and this stub never resizes the label.
        /// DevExpress's LabelControl grows its height to fit the wrapped text.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public object StyleController { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            using var format = new StringFormat
            {
                Alignment = Appearance.Options.UseTextOptions ? Appearance.TextOptions.Alignment : StringAlignment.Near,
                LineAlignment = StringAlignment.Center,
                FormatFlags = AutoSizeMode == LabelAutoSizeMode.Vertical ? 0 : StringFormatFlags.NoWrap,
                Trimming = StringTrimming.EllipsisCharacter
            };
            Appearance.DrawString(new Utils.Drawing.GraphicsCache(e.Graphics), Text, ClientRectangle, format);
        }
    }

    /// <summary>
    /// A box that shows a text for its checked items (CustomDisplayText may change it) and drops down a list
    /// of the items' captions with check boxes. EditValue holds the checked items' values joined by ", ".
    /// </summary>
    public class CheckedComboBoxEdit : Control
    {
        public CheckedComboBoxEdit()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw
                     | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            Properties = new RepositoryItemCheckedComboBoxEdit(this);
            BackColor = SystemColors.Window;
        }

        public RepositoryItemCheckedComboBoxEdit Properties { get; }
        public object StyleController { get; set; }

        public event EventHandler EditValueChanged;
        public event EventHandler<CustomDisplayTextEventArgs> CustomDisplayText;

        public object EditValue
        {
            get => Properties.GetCheckedItems();
            set
            {
                var values = (value?.ToString() ?? "").Split(',').Select(v => v.Trim()).ToList();
                foreach (var item in Properties.Items)
                    item.CheckState = values.Contains(item.Value?.ToString()) ? CheckState.Checked : CheckState.Unchecked;
                OnEditValueChanged();
            }
        }

        /// <summary>The text the box shows.</summary>
        public override string Text
        {
            get
            {
                var e = new CustomDisplayTextEventArgs(EditValue, EditValue?.ToString());
                CustomDisplayText?.Invoke(this, e);
                return e.DisplayText;
            }
            set { }
        }

        internal void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            Invalidate();
        }

        private Rectangle ButtonBounds
        {
            get
            {
                var width = Properties.Buttons.Count > 0 ? SystemInformation.VerticalScrollBarWidth : 0;
                return new Rectangle(ClientSize.Width - width - 1, 1, width, ClientSize.Height - 2);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            var button = ButtonBounds;
            if (button.Width > 0)
                ControlPaint.DrawComboButton(e.Graphics, button, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            var textBounds = new Rectangle(3, 0, button.Left - 4, ClientSize.Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, textBounds, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            if (Focused)
                ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(textBounds, -1, -3));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            if (e.Button == MouseButtons.Left)
                ShowPopup();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)))
                ShowPopup();
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        private void ShowPopup()
        {
            var items = Properties.Items.ToList();
            var list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false, Font = Font };
            foreach (var item in items)
                list.Items.Add(item.Description ?? item.Value?.ToString(), item.CheckState);
            list.ItemCheck += (s, e) =>
            {
                items[e.Index].CheckState = e.NewValue;
                OnEditValueChanged();
            };
            list.Size = new Size(Width, Math.Max(1, items.Count) * list.ItemHeight + 6);
            // The list stays open while items are checked; it closes on a click elsewhere or Escape.
            var popup = new ToolStripDropDown { Padding = System.Windows.Forms.Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(list) { Margin = System.Windows.Forms.Padding.Empty, Padding = System.Windows.Forms.Padding.Empty, AutoSize = false, Size = list.Size });
            popup.Closed += (s, e) => BeginInvoke(new Action(popup.Dispose));
            popup.Show(this, new Point(0, Height));
            list.Focus();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings and items of a CheckedComboBoxEdit.</summary>
    public class RepositoryItemCheckedComboBoxEdit : ISupportInitialize
    {
        internal RepositoryItemCheckedComboBoxEdit(CheckedComboBoxEdit owner) => Items = new CheckedListBoxItemCollection(owner);

        public bool AllowMultiSelect { get; set; }
        /// <summary>
        /// The dropdown in ShowPopup lists only the items, with no "Select All" entry whatever this
        /// is set to. DevExpress shows that entry when this is true. AllowMultiSelect is likewise
        /// only stored.
        /// </summary>
        public bool SelectAllItemVisible { get; set; } = true;
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public CheckedListBoxItemCollection Items { get; }

        /// <summary>The checked items' values; its ToString() joins them by ", ".</summary>
        public CheckedItemValues GetCheckedItems() =>
            new CheckedItemValues(Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value));

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class CheckedItemValues : List<object>
    {
        internal CheckedItemValues(IEnumerable<object> values) : base(values) { }
        public override string ToString() => string.Join(", ", this);
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) => Kind = kind;
        public ButtonPredefines Kind { get; }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description, CheckState checkState = CheckState.Unchecked)
        {
            Value = value;
            Description = description;
            CheckState = checkState;
        }

        public object Value { get; }
        public string Description { get; }
        public CheckState CheckState { get; set; }
    }

    public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
    {
        private readonly CheckedComboBoxEdit owner;

        internal CheckedListBoxItemCollection(CheckedComboBoxEdit owner) => this.owner = owner;

        public new void AddRange(IEnumerable<CheckedListBoxItem> items)
        {
            base.AddRange(items);
            owner.Invalidate();
        }
    }

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText)
        {
            Value = value;
            DisplayText = displayText;
        }

        public object Value { get; }
        public string DisplayText { get; set; }
    }
}
