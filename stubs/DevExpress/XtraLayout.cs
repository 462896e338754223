// Stands in for DevExpress.XtraLayout (DevExpress WinForms): a LayoutControl that places its controls as
// the designer's items, groups, locations and sizes say, and keeps that layout as it is resized: the
// room gained or lost goes to the items that can stretch (those of no fixed size along that axis), in
// proportion to their sizes. A SplitterItem moves the border between the items on its two sides.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }

        internal Padding Scale(SizeF f) => new Padding((int)(Left * f.Width), (int)(Right * f.Width), (int)(Top * f.Height), (int)(Bottom * f.Height));
    }

    public enum LayoutMode { Regular, Table }
}

namespace DevExpress.XtraLayout
{
    using Padding = DevExpress.XtraLayout.Utils.Padding;

    public enum SizeConstraintsType { Default, Custom }

    public class ColumnDefinition
    {
        public SizeType SizeType { get; set; }
        public double Width { get; set; }
    }

    public class RowDefinition
    {
        public SizeType SizeType { get; set; }
        public double Height { get; set; }
    }

    /// <summary>An item of a layout: Location and Size are the designer's, in its parent group's content.</summary>
    public abstract class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Padding? Padding { get; set; }

        /// <summary>Where the item is now, in the layout control.</summary>
        internal Rectangle Bounds { get; set; }
        internal LayoutControlGroup Parent { get; set; }

        internal abstract bool IsFixed(bool vertical);

        internal virtual void Arrange(LayoutControl owner, Rectangle bounds) => Bounds = bounds;

        internal virtual void Scale(SizeF f)
        {
            Location = new Point((int)(Location.X * f.Width), (int)(Location.Y * f.Height));
            Size = new Size((int)(Size.Width * f.Width), (int)(Size.Height * f.Height));
            TextSize = new Size((int)(TextSize.Width * f.Width), (int)(TextSize.Height * f.Height));
            Padding = Padding?.Scale(f);
        }

        internal virtual IEnumerable<BaseLayoutItem> Descendants() { yield return this; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();

        internal bool ShowsText => TextVisible && !string.IsNullOrEmpty(Text);
        internal Rectangle TextBounds => new Rectangle(Bounds.Left + Pad.Left, Bounds.Top, TextSize.Width, Bounds.Height);
        private Padding Pad => Padding ?? new Padding(2, 2, 2, 2);

        internal override bool IsFixed(bool vertical)
        {
            int min = vertical ? MinSize.Height : MinSize.Width, max = vertical ? MaxSize.Height : MaxSize.Width;
            // With Custom constraints, only a nonzero MaxSize equal to MinSize has an effect in
            // this stub: it fixes the item along that axis. Other minimums and maximums are not
            // kept as the control resizes. DevExpress holds a Custom item between its MinSize and
            // MaxSize.
            if (SizeConstraintsType == SizeConstraintsType.Custom && max > 0 && min == max)
                return true;
            // Editors keep their height.
            return vertical && Control is LabelControl or CheckedComboBoxEdit or SimpleButton or TextBoxBase or ComboBox;
        }

        internal override void Scale(SizeF f)
        {
            base.Scale(f);
            MinSize = new Size((int)(MinSize.Width * f.Width), (int)(MinSize.Height * f.Height));
            MaxSize = new Size((int)(MaxSize.Width * f.Width), (int)(MaxSize.Height * f.Height));
        }

        internal override void Arrange(LayoutControl owner, Rectangle bounds)
        {
            base.Arrange(owner, bounds);
            if (Control == null)
                return;
            if (Control.Parent != owner)
                owner.Controls.Add(Control);
            var left = Pad.Left + (ShowsText ? TextSize.Width + 5 : 0);
            Control.Bounds = new Rectangle(bounds.Left + left, bounds.Top + Pad.Top,
                Math.Max(0, bounds.Width - left - Pad.Right), Math.Max(0, bounds.Height - Pad.Top - Pad.Bottom));
        }
    }

    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
    }

    /// <summary>A bar between items: dragging it moves the border between the items on its two sides.</summary>
    public class SplitterItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }

        /// <summary>A splitter wider than high lies between items above and below it.</summary>
        internal bool IsHorizontal => Size.Width >= Size.Height;

        internal override bool IsFixed(bool vertical) => vertical == IsHorizontal;
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        private readonly LayoutControlGroup owner;

        internal LayoutGroupItemCollection(LayoutControlGroup owner) => this.owner = owner;

        public new void AddRange(IEnumerable<BaseLayoutItem> items)
        {
            foreach (var item in items)
            {
                item.Parent = owner;
                Add(item);
            }
        }
    }

    public class OptionsTableLayoutGroup
    {
        public List<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
        public List<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private Padding? indents;

        public LayoutControlGroup() => Items = new LayoutGroupItemCollection(this);

        public LayoutGroupItemCollection Items { get; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        /// <summary>
        /// LayoutMode, OptionsTableLayoutGroup and the items' OptionsTableLayoutItem are only
        /// stored here. Arrange always places items from their Location and Size. In DevExpress,
        /// Table mode places items in the rows and columns defined for the group.
        /// </summary>
        public DevExpress.XtraLayout.Utils.LayoutMode LayoutMode { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public Padding Spacing { get; set; }

        internal override bool IsFixed(bool vertical) => Items.Count > 0 && Items.All(i => i.IsFixed(vertical));

        internal override IEnumerable<BaseLayoutItem> Descendants() => base.Descendants().Concat(Items.SelectMany(i => i.Descendants()));

        /// <summary>The room between the group's edges and its items, as the designer left it.</summary>
        private Padding Indents
        {
            get
            {
                if (indents == null)
                {
                    int right = Items.Select(i => i.Location.X + i.Size.Width).DefaultIfEmpty(Size.Width).Max();
                    int bottom = Items.Select(i => i.Location.Y + i.Size.Height).DefaultIfEmpty(Size.Height).Max();
                    int side = Math.Max(0, (Size.Width - right) / 2);
                    indents = new Padding(side, side, Math.Max(0, Size.Height - bottom - side), side);
                }
                return indents.Value;
            }
        }

        internal override void Scale(SizeF f)
        {
            indents = Indents.Scale(f);
            base.Scale(f);
        }

        internal Rectangle ContentBounds(Rectangle bounds) => new Rectangle(bounds.Left + Indents.Left, bounds.Top + Indents.Top,
            Math.Max(0, bounds.Width - Indents.Left - Indents.Right), Math.Max(0, bounds.Height - Indents.Top - Indents.Bottom));

        internal override void Arrange(LayoutControl owner, Rectangle bounds)
        {
            base.Arrange(owner, bounds);
            var content = ContentBounds(bounds);
            // The items' own extent is the designer's content size (a splitter may have resized the group since).
            var mapX = Map(false, Items.Select(i => i.Location.X + i.Size.Width).DefaultIfEmpty(0).Max(), content.Width);
            var mapY = Map(true, Items.Select(i => i.Location.Y + i.Size.Height).DefaultIfEmpty(0).Max(), content.Height);
            foreach (var item in Items)
            {
                int x0 = mapX(item.Location.X), x1 = mapX(item.Location.X + item.Size.Width);
                int y0 = mapY(item.Location.Y), y1 = mapY(item.Location.Y + item.Size.Height);
                item.Arrange(owner, new Rectangle(content.Left + x0, content.Top + y0, x1 - x0, y1 - y0));
            }
        }

        /// <summary>
        /// Maps a designer coordinate along one axis to the coordinate now: the stretches that only
        /// stretchable items cover take the difference between the designer's length and today's.
        /// </summary>
        private Func<int, int> Map(bool vertical, int designLength, int length)
        {
            int Start(BaseLayoutItem i) => vertical ? i.Location.Y : i.Location.X;
            int End(BaseLayoutItem i) => Start(i) + (vertical ? i.Size.Height : i.Size.Width);

            var edges = Items.SelectMany(i => new[] { Start(i), End(i) }).Concat(new[] { 0, designLength }).Distinct().OrderBy(e => e).ToList();
            var stretches = new List<(int From, int To, bool Stretchable)>();
            for (int k = 0; k + 1 < edges.Count; k++)
            {
                int from = edges[k], to = edges[k + 1];
                var covering = Items.Where(i => Start(i) <= from && End(i) >= to).ToList();
                stretches.Add((from, to, covering.Count > 0 && covering.All(i => !i.IsFixed(vertical))));
            }
            double stretchable = stretches.Where(s => s.Stretchable).Sum(s => s.To - s.From);
            double extra = length - designLength;

            return coordinate =>
            {
                double result = 0;
                foreach (var (from, to, canStretch) in stretches)
                {
                    if (from >= coordinate)
                        break;
                    double part = Math.Min(to, coordinate) - from;
                    result += canStretch && stretchable > 0 ? Math.Max(0, part + extra * part / stretchable) : part;
                }
                return (int)Math.Round(result);
            };
        }

        /// <summary>
        /// Moves the splitter by delta (now's pixels): the nearest stretchable items before it grow, the nearest
        /// after it shrink, and what lies between them and the splitter moves with it.
        /// </summary>
        internal void MoveSplitter(SplitterItem splitter, int delta)
        {
            bool vertical = splitter.IsHorizontal;
            int Start(BaseLayoutItem i) => vertical ? i.Location.Y : i.Location.X;
            int End(BaseLayoutItem i) => Start(i) + (vertical ? i.Size.Height : i.Size.Width);
            int NowLength(BaseLayoutItem i) => vertical ? i.Bounds.Height : i.Bounds.Width;
            int DesignLength(BaseLayoutItem i) => vertical ? i.Size.Height : i.Size.Width;

            var stretchable = Items.Where(i => i != splitter && !i.IsFixed(vertical)).ToList();
            var before = stretchable.Where(i => End(i) <= Start(splitter)).ToList();
            var after = stretchable.Where(i => Start(i) >= End(splitter)).ToList();
            if (before.Count == 0 || after.Count == 0)
                return;
            int growEnd = before.Max(End), shrinkStart = after.Min(Start);
            var grow = before.Where(i => End(i) == growEnd).ToList();
            var shrink = after.Where(i => Start(i) == shrinkStart).ToList();
            var move = Items.Where(i => (Start(i) >= growEnd && End(i) <= Start(splitter)) || (Start(i) >= End(splitter) && End(i) <= shrinkStart)).ToList();

            // No item pushed below 10 pixels now; the delta in the designer's pixels.
            delta = Math.Max(delta, 10 - grow.Min(NowLength));
            delta = Math.Min(delta, shrink.Min(NowLength) - 10);
            var first = grow[0];
            int d = NowLength(first) > 0 ? (int)Math.Round(delta * (double)DesignLength(first) / NowLength(first)) : delta;

            void Resize(BaseLayoutItem item, int by) => item.Size = vertical
                ? new Size(item.Size.Width, item.Size.Height + by) : new Size(item.Size.Width + by, item.Size.Height);
            void Move(BaseLayoutItem item) => item.Location = vertical
                ? new Point(item.Location.X, item.Location.Y + d) : new Point(item.Location.X + d, item.Location.Y);

            grow.ForEach(i => Resize(i, d));
            move.Add(splitter);
            move.ForEach(Move);
            shrink.ForEach(i => { Move(i); Resize(i, -d); });
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Control, ISupportInitialize
    {
        private SplitterItem dragSplitter;
        private int dragStart;

        public LayoutControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        private IEnumerable<BaseLayoutItem> AllItems => Root?.Descendants() ?? Enumerable.Empty<BaseLayoutItem>();

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Root?.Arrange(this, ClientRectangle);
            Invalidate();
        }

        // Autoscaling scales the designer's items with the controls.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            foreach (var item in AllItems.ToList())
                item.Scale(factor);
            base.ScaleControl(factor, specified);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var item in AllItems)
            {
                if (item is LayoutControlItem { ShowsText: true } controlItem)
                    TextRenderer.DrawText(e.Graphics, controlItem.Text, Font, controlItem.TextBounds, ForeColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                else if (item is SplitterItem splitter)
                {
                    var b = splitter.Bounds;
                    var mid = splitter.IsHorizontal ? new Rectangle(b.Left + b.Width / 2 - 15, b.Top + b.Height / 2 - 1, 30, 2)
                                                    : new Rectangle(b.Left + b.Width / 2 - 1, b.Top + b.Height / 2 - 15, 2, 30);
                    using var brush = new SolidBrush(SystemColors.ControlDark);
                    e.Graphics.FillRectangle(brush, mid);
                }
                else if (item is LayoutControlGroup { GroupBordersVisible: true } group && group != Root)
                {
                    var b = group.Bounds;
                    var content = group.ContentBounds(b);
                    ControlPaint.DrawBorder(e.Graphics, b, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                    TextRenderer.DrawText(e.Graphics, group.Text, Font, new Rectangle(b.Left + 4, b.Top, b.Width - 8, content.Top - b.Top), ForeColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                }
            }
        }

        private SplitterItem SplitterAt(Point p) => AllItems.OfType<SplitterItem>().FirstOrDefault(s => s.Bounds.Contains(p));

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            dragSplitter = e.Button == MouseButtons.Left ? SplitterAt(e.Location) : null;
            if (dragSplitter != null)
            {
                dragStart = dragSplitter.IsHorizontal ? e.Y : e.X;
                Capture = true;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragSplitter != null)
            {
                int Position() => dragSplitter.IsHorizontal ? dragSplitter.Bounds.Top : dragSplitter.Bounds.Left;
                int before = Position();
                dragSplitter.Parent?.MoveSplitter(dragSplitter, (dragSplitter.IsHorizontal ? e.Y : e.X) - dragStart);
                PerformLayout();
                dragStart += Position() - before;
                return;
            }
            var splitter = SplitterAt(e.Location);
            Cursor = splitter == null ? Cursors.Default : splitter.IsHorizontal ? Cursors.HSplit : Cursors.VSplit;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragSplitter = null;
            Capture = false;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => PerformLayout();
    }
}
