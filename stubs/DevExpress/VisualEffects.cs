// Stands in for DevExpress.Utils.VisualEffects (DevExpress WinForms): guides that mark their target
// controls on the owner window while ShowGuides is on. A mark is a frame around the target, made of
// four thin borderless windows; a click or key press anywhere ends the guides.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.VisualEffects
{
    /// <summary>
    /// Marks are placed on the screen when ShowGuides turns True, and targets that are hidden or
    /// have no handle yet are skipped. The marks do not follow a target that moves afterwards,
    /// whereas DevExpress paints its guides on an adorner layer over the owner window.
    /// </summary>
    public class Guide
    {
        /// <summary>The control the guide marks.</summary>
        public object TargetElement { get; set; }
    }

    public class AdornerUIManager : Component, ISupportInitialize, IMessageFilter
    {
        private const int FrameWidth = 3;
        private readonly List<Form> marks = new List<Form>();
        private DefaultBoolean showGuides = DefaultBoolean.False;

        public AdornerUIManager() { }
        public AdornerUIManager(IContainer container) => container?.Add(this);

        public List<Guide> Elements { get; } = new List<Guide>();
        public Control Owner { get; set; }

        public DefaultBoolean ShowGuides
        {
            get => showGuides;
            set
            {
                showGuides = value;
                HideMarks();
                if (value == DefaultBoolean.True)
                    ShowMarks();
            }
        }

        private void ShowMarks()
        {
            var form = Owner?.FindForm();
            foreach (var guide in Elements)
            {
                if (guide.TargetElement is not Control target || !target.Visible || !target.IsHandleCreated)
                    continue;
                var r = target.RectangleToScreen(target.ClientRectangle);
                AddMark(form, new Rectangle(r.Left, r.Top, r.Width, FrameWidth));
                AddMark(form, new Rectangle(r.Left, r.Bottom - FrameWidth, r.Width, FrameWidth));
                AddMark(form, new Rectangle(r.Left, r.Top, FrameWidth, r.Height));
                AddMark(form, new Rectangle(r.Right - FrameWidth, r.Top, FrameWidth, r.Height));
            }
            if (marks.Count > 0)
                Application.AddMessageFilter(this);
        }

        private void AddMark(Form owner, Rectangle bounds)
        {
            var mark = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                BackColor = SystemColors.Highlight,
                Owner = owner
            };
            mark.Show();
            mark.Bounds = bounds;
            marks.Add(mark);
        }

        private void HideMarks()
        {
            if (marks.Count > 0)
                Application.RemoveMessageFilter(this);
            foreach (var mark in marks)
                mark.Dispose();
            marks.Clear();
        }

        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201, WM_RBUTTONDOWN = 0x0204, WM_KEYDOWN = 0x0100;
            if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_KEYDOWN) && marks.Count > 0)
                marks[0].BeginInvoke(new System.Action(() => ShowGuides = DefaultBoolean.False));
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                HideMarks();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
