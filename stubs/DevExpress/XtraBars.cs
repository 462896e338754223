// Stands in for DevExpress.XtraBars.Navigation and .FluentDesignSystem (DevExpress WinForms): the
// accordion (hamburger) menu, the navigation frame and its pages, and the fluent form parts, on Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum AccordionControlState { Normal, Minimized }
    public enum AccordionControlRootDisplayMode { Default, Footer }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum ScrollBarMode { Default, Hidden }

    public class AccordionControlElement
    {
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public ElementStyle Style { get; set; } = ElementStyle.Group;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Expanded { get; set; }
        public bool Enabled { get; set; } = true;
        public AccordionElementImageOptions ImageOptions { get; } = new AccordionElementImageOptions();
        public SuperToolTip SuperTip { get; set; }

        public event EventHandler Click;

        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class AccordionControlSeparator : AccordionControlElement
    {
    }

    public class AccordionElementImageOptions
    {
        public SvgImage SvgImage { get; set; }
    }

    public class AccordionOptionsMinimizing
    {
        public AccordionControlState State { get; set; }
    }

    public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);

    public class ElementClickEventArgs : EventArgs
    {
        public ElementClickEventArgs(AccordionControlElement element) => Element = element;
        public AccordionControlElement Element { get; }
    }

    public delegate void CustomDrawElementEventHandler(object sender, CustomDrawElementEventArgs e);

    public class CustomDrawElementEventArgs : EventArgs
    {
        private readonly AccordionControl owner;

        internal CustomDrawElementEventArgs(AccordionControl owner, AccordionControlElement element, GraphicsCache cache, Rectangle bounds)
        {
            this.owner = owner;
            Element = element;
            Cache = cache;
            Bounds = bounds;
        }

        public AccordionControlElement Element { get; }
        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }

        public void DrawImage() => owner.DrawElementImage(this);
        public void DrawText() => owner.DrawElementText(this);
    }

    /// <summary>
    /// A menu of entries: each root element (a group) and, when expanded, its child items under it.
    /// A click on an entry raises ElementClick; on an enabled item, the item's Click as well.
    /// </summary>
    public class AccordionControl : Control, ISupportInitialize
    {
        private readonly ToolTip toolTip = new ToolTip();
        private AccordionControlElement hotElement;
        private AccordionControlElement activeGroup;
        private AccordionControlElement selectedElement;

        public AccordionControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw
                     | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Control;
        }

        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public bool AllowItemSelection { get; set; }
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        /// <summary>
        /// RootDisplayMode, ScrollBarMode and ViewType are only stored: this stub's painting never
        /// reads them. The DevExpress accordion uses them, for example to draw the hamburger menu
        /// view or to put root items in a footer.
        /// </summary>
        public AccordionControlRootDisplayMode RootDisplayMode { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionControlViewType ViewType { get; set; }

        public AccordionControlElement ActiveGroup
        {
            get => activeGroup;
            set
            {
                activeGroup = value;
                Invalidate();
            }
        }

        public event ElementClickEventHandler ElementClick;
        public event CustomDrawElementEventHandler CustomDrawElement;

        private int EntryHeight => Math.Max(Font.Height + 14, 32);
        private int ImageSize => EntryHeight - 12;

        /// <summary>The entries shown, top to bottom, with their bounds.</summary>
        private IEnumerable<(AccordionControlElement Element, Rectangle Bounds)> Entries()
        {
            int y = 0;
            foreach (var group in Elements)
            {
                yield return (group, new Rectangle(0, y, ClientSize.Width, EntryHeight));
                y += EntryHeight;
                if (!group.Expanded)
                    continue;
                foreach (var item in group.Elements)
                {
                    var height = item is AccordionControlSeparator ? 9 : EntryHeight;
                    yield return (item, new Rectangle(0, y, ClientSize.Width, height));
                    y += height;
                }
            }
        }

        private static bool IsItem(AccordionControlElement element) => element.Style == ElementStyle.Item;

        private Rectangle ImageBounds(CustomDrawElementEventArgs e) =>
            new Rectangle(e.Bounds.Left + (IsItem(e.Element) ? 22 : 8), e.Bounds.Top + 6, ImageSize, ImageSize);

        internal void DrawElementImage(CustomDrawElementEventArgs e)
        {
            var image = e.Element.ImageOptions.SvgImage;
            if (image == null)
                return;
            var bounds = ImageBounds(e);
            var scale = (float)Math.Min(bounds.Width / image.Width, bounds.Height / image.Height);
            e.Cache.DrawSvgImage(image, bounds.Location, null, scale);
        }

        internal void DrawElementText(CustomDrawElementEventArgs e)
        {
            var left = ImageBounds(e).Right + 8;
            var bounds = new Rectangle(left, e.Bounds.Top, Math.Max(0, e.Bounds.Right - left - 4), e.Bounds.Height);
            using var font = IsItem(e.Element) ? null : new Font(Font, FontStyle.Bold);
            TextRenderer.DrawText(e.Cache.Graphics, e.Element.Text, font ?? Font, bounds,
                e.Element.Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackColor);
            var cache = new GraphicsCache(e.Graphics);
            foreach (var (element, bounds) in Entries())
            {
                if (element is AccordionControlSeparator)
                {
                    cache.DrawLine(new Point(bounds.Left + 22, bounds.Top + 4), new Point(bounds.Right - 8, bounds.Top + 4), SystemColors.ControlDark, 1);
                    continue;
                }
                if (element == activeGroup || (AllowItemSelection && element == selectedElement))
                    cache.FillRectangle(SystemColors.ControlLight, bounds);
                if (element == hotElement && element.Enabled)
                    cache.FillRectangle(Color.FromArgb(40, SystemColors.Highlight), bounds);
                if (element == activeGroup)
                    cache.FillRectangle(SystemColors.Highlight, new Rectangle(bounds.Left, bounds.Top, 3, bounds.Height));

                var args = new CustomDrawElementEventArgs(this, element, cache, bounds);
                CustomDrawElement?.Invoke(this, args);
                if (!args.Handled)
                {
                    args.DrawImage();
                    args.DrawText();
                }
            }
        }

        private AccordionControlElement ElementAt(Point point) =>
            Entries().FirstOrDefault(e => e.Bounds.Contains(point) && e.Element is not AccordionControlSeparator).Element;

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var element = ElementAt(e.Location);
            if (element == hotElement)
                return;
            hotElement = element;
            toolTip.SetToolTip(this, element?.SuperTip?.ToString());
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hotElement = null;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var element = ElementAt(e.Location);
            if (element == null || e.Button != MouseButtons.Left)
                return;
            // A click on a group only makes it the ActiveGroup and never changes its Expanded. In
            // DevExpress's accordion, a click on a group header expands or collapses the group.
            if (!IsItem(element))
                ActiveGroup = element;
            else if (element.Enabled)
                selectedElement = element;
            Invalidate();
            ElementClick?.Invoke(this, new ElementClickEventArgs(element));
            if (IsItem(element) && element.Enabled)
                element.OnClick();
        }

        // Normal (not minimized): wide enough to show each entry's text.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // A minimized state here only skips the widening below, and entries are still drawn in
            // full. DevExpress's accordion shrinks to a narrow strip of icons when minimized.
            if (OptionsMinimizing.State != AccordionControlState.Normal)
                return;
            using var bold = new Font(Font, FontStyle.Bold);
            var widths = Elements.Concat(Elements.SelectMany(g => g.Elements))
                                 .Select(el => TextRenderer.MeasureText(el.Text ?? "", IsItem(el) ? Font : bold).Width + ImageSize + 22 + 8 + 12);
            Width = Math.Max(Width, widths.DefaultIfEmpty(0).Max());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                toolTip.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class NavigationPageBase : Panel
    {
    }

    public class NavigationPage : NavigationPageBase
    {
    }

    public class NavigationPageCollection : List<NavigationPageBase>
    {
        private readonly NavigationFrame owner;

        internal NavigationPageCollection(NavigationFrame owner) => this.owner = owner;

        public new void AddRange(IEnumerable<NavigationPageBase> pages)
        {
            foreach (var page in pages)
            {
                Add(page);
                page.Dock = DockStyle.Fill;
                if (!owner.Controls.Contains(page))
                    owner.Controls.Add(page);
            }
            owner.ShowSelectedPage();
        }
    }

    /// <summary>Shows its SelectedPage, filling it, and only it.</summary>
    public class NavigationFrame : Control, ISupportInitialize
    {
        private NavigationPageBase selectedPage;

        public NavigationFrame() => Pages = new NavigationPageCollection(this);

        public NavigationPageCollection Pages { get; }
        /// <summary>
        /// This is stored but never read: the pages switch at once. DevExpress's NavigationFrame
        /// animates the change of page unless this is turned off.
        /// </summary>
        public DefaultBoolean AllowTransitionAnimation { get; set; }

        public NavigationPageBase SelectedPage
        {
            get => selectedPage;
            set
            {
                selectedPage = value;
                ShowSelectedPage();
            }
        }

        internal void ShowSelectedPage()
        {
            foreach (var page in Pages)
                page.Visible = page == selectedPage;
            selectedPage?.BringToFront();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => ShowSelectedPage();
    }
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
    /// <summary>The form's content area.</summary>
    public class FluentDesignFormContainer : Panel
    {
    }

    /// <summary>The form's title bar: the window's own title bar shows the title here.</summary>
    public class FluentDesignFormControl : Control, ISupportInitialize
    {
        public FluentFormDefaultManager Manager { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class FluentFormDefaultManager : Component, ISupportInitialize
    {
        public FluentFormDefaultManager() { }
        public FluentFormDefaultManager(IContainer container) => container?.Add(this);

        public Form Form { get; set; }
        public int MaxItemId { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
