// Stands in for DevExpress.Utils (DevExpress WinForms, not to be had here): the appearance, tool tip,
// menu, mouse, extension, skin and look-and-feel types the program calls, on Windows Forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Appearance, menu and skin types that draw with plain GDI+ and open Windows Forms context
    /// menus. CommonSkins gives each look-and-feel one Skin that starts with no colours, so a
    /// colour name reads as the system colour of that name or else as Color.Empty, whereas a
    /// DevExpress skin carries colours from its skin data. DefaultBoolean lists Default first, so
    /// default(DefaultBoolean) is Default here, while in DevExpress True has the value 0 and
    /// default(DefaultBoolean) is True.
    /// </summary>
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>How a part of a control looks: colours, font and text options.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>The font to draw with: Font (or the given one) with FontStyleDelta added.</summary>
        internal Font GetFont(Font defaultFont)
        {
            var font = Font ?? defaultFont;
            return FontStyleDelta == FontStyle.Regular ? font : new Font(font, font.Style | FontStyleDelta);
        }

        public void DrawString(Drawing.GraphicsCache cache, string text, Rectangle bounds, StringFormat format)
        {
            var font = GetFont(Control.DefaultFont);
            using var brush = new SolidBrush(ForeColor.IsEmpty ? SystemColors.WindowText : ForeColor);
            cache.Graphics.DrawString(text, font, brush, bounds, format);
            if (font != (Font ?? Control.DefaultFont))
                font.Dispose();
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        internal StringAlignment Alignment => HAlignment switch
        {
            HorzAlignment.Center => StringAlignment.Center,
            HorzAlignment.Far => StringAlignment.Far,
            _ => StringAlignment.Near
        };
    }

    public class SuperToolTip
    {
        public List<ToolTipTitleItem> Items { get; } = new List<ToolTipTitleItem>();

        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    public class ToolTipTitleItem
    {
        public string Text { get; set; }
    }

    /// <summary>The mouse event args a DevExpress control raises: Handled stops the control's own handling.</summary>
    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseEventArgs e) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { }
        public bool Handled { get; set; }
    }
}

namespace DevExpress.Utils.Extensions
{
    public static class DrawingExtensions
    {
        public static Point WithOffset(this Point point, int dx, int dy) => new Point(point.X + dx, point.Y + dy);
        public static Rectangle WithWidth(this Rectangle rect, int width) => new Rectangle(rect.X, rect.Y, width, rect.Height);
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        internal DXMenuItem(string caption, EventHandler click)
        {
            Caption = caption;
            Click = click;
        }

        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        internal EventHandler Click { get; }
    }

    public class DXPopupMenu
    {
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();

        internal void Show(Control control, Point location)
        {
            var menu = new ContextMenuStrip();
            foreach (var item in Items)
            {
                if (!item.Visible)
                    continue;
                var menuItem = new ToolStripMenuItem(item.Caption);
                menuItem.Click += item.Click;
                menu.Items.Add(menuItem);
            }
            menu.Closed += (s, e) => control.BeginInvoke(new Action(menu.Dispose));
            if (menu.Items.Count > 0)
                menu.Show(control, location);
        }
    }
}

namespace DevExpress.Utils.Design
{
    /// <summary>Gives the colours an SVG image is drawn with, by the names of its styles.</summary>
    public interface ISvgPaletteProvider
    {
        double Opacity { get; set; }
        ISvgPaletteProvider Clone();
        bool Equals(ISvgPaletteProvider provider);
        Color GetColor(Color defaultColor);
        Color GetColor(string defaultColor);
        Color GetColorByStyleName(string styleName, string defaultColor, object tag = null);
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Skins
{
    using DevExpress.LookAndFeel;
    using DevExpress.Utils.Drawing;
    using DevExpress.Utils.Svg;

    public static class CommonSkins
    {
        private static readonly Dictionary<UserLookAndFeel, Skin> skins = new Dictionary<UserLookAndFeel, Skin>();

        public static Skin GetSkin(UserLookAndFeel lookAndFeel)
        {
            if (!skins.TryGetValue(lookAndFeel, out var skin))
                skins[lookAndFeel] = skin = new Skin();
            return skin;
        }
    }

    /// <summary>A skin's colours by name (the system's, by their names: "Highlight", "Window", ...) and its SVG palettes.</summary>
    public class Skin
    {
        public SkinColors Colors { get; } = new SkinColors();
        public SkinSvgPalettes SvgPalettes { get; } = new SkinSvgPalettes();
    }

    public class SkinColors
    {
        private readonly Dictionary<string, Color> colors = new Dictionary<string, Color>(StringComparer.OrdinalIgnoreCase);

        public Color this[string name]
        {
            get
            {
                if (colors.TryGetValue(name, out var color))
                    return color;
                return Enum.TryParse<KnownColor>(name, true, out var known) && Color.FromKnownColor(known).IsSystemColor
                    ? Color.FromKnownColor(known)
                    : Color.Empty;
            }
            set => colors[name] = value;
        }
    }

    public class SkinSvgPalettes
    {
        private readonly Dictionary<ObjectState, SvgPalette> palettes = new Dictionary<ObjectState, SvgPalette>();

        public SvgPalette this[ObjectState state]
        {
            get
            {
                if (!palettes.TryGetValue(state, out var palette))
                    palettes[state] = palette = new SvgPalette();
                return palette;
            }
        }
    }
}
