// Stands in for DevExpress SVG images (DevExpress.Utils.Svg, SvgImageCollection) and for
// DevExpress.Utils.Drawing.GraphicsCache: images are read from a stream, as a .resx file reference
// builds them, and drawn by the Svg package on System.Drawing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text.RegularExpressions;
using DevExpress.Utils.Design;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
        private readonly string xml;
        private readonly Dictionary<object, global::Svg.SvgDocument> documents = new Dictionary<object, global::Svg.SvgDocument>();

        /// <summary>Reads an SVG document (as a .resx file reference of this type does).</summary>
        public SvgImage(Stream stream)
        {
            using (var reader = new StreamReader(stream))
                xml = reader.ReadToEnd();

            var document = Load(null);
            var size = document.ViewBox.Width > 0 ? new SizeF(document.ViewBox.Width, document.ViewBox.Height) : document.GetDimensions();
            Width = size.Width > 0 ? size.Width : 16;
            Height = size.Height > 0 ? size.Height : 16;

            var styles = new List<SvgStyle>();
            foreach (Match rule in Regex.Matches(xml, @"\.([\w-]+)\s*\{([^}]*)\}"))
            {
                var attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (var declaration in rule.Groups[2].Value.Split(';'))
                {
                    var parts = declaration.Split(new[] { ':' }, 2);
                    if (parts.Length == 2)
                        attributes[parts[0].Trim()] = parts[1].Trim();
                }
                styles.Add(new SvgStyle(rule.Groups[1].Value, attributes));
            }
            Styles = styles;
        }

        public double Width { get; }
        public double Height { get; }

        /// <summary>The style classes of the document's style sheet.</summary>
        public IReadOnlyList<SvgStyle> Styles { get; }

        /// <summary>The parsed document, its styled elements coloured by the palette's colour for their style.</summary>
        internal global::Svg.SvgDocument Load(ISvgPaletteProvider palette)
        {
            var key = (object)palette ?? this;
            if (documents.TryGetValue(key, out var document))
                return document;

            document = global::Svg.SvgDocument.FromSvg<global::Svg.SvgDocument>(xml);
            if (palette != null)
            {
                foreach (var element in document.Descendants())
                {
                    if (element is global::Svg.SvgVisualElement visual
                        && visual.TryGetAttribute("class", out string styleName) && !string.IsNullOrEmpty(styleName))
                    {
                        var defaultColor = (visual.Fill as global::Svg.SvgColourServer)?.Colour ?? Color.Black;
                        visual.Fill = new global::Svg.SvgColourServer(palette.GetColorByStyleName(styleName, ColorTranslator.ToHtml(defaultColor)));
                    }
                }
            }
            documents[key] = document;
            return document;
        }
    }

    public class SvgStyle
    {
        public SvgStyle(string name, IDictionary<string, string> attributes)
        {
            Name = name;
            Attributes = attributes;
        }

        public string Name { get; }
        public IDictionary<string, string> Attributes { get; }
    }

    /// <summary>A named colour of an SVG palette.</summary>
    public class SvgColor
    {
        public SvgColor(string name, Color value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public Color Value { get; }
    }

    public class SvgPalette
    {
        public List<SvgColor> Colors { get; } = new List<SvgColor>();
    }
}

namespace DevExpress.Utils
{
    /// <summary>SVG images by name (and by index, in the order added).</summary>
    public class SvgImageCollection : Component, ISupportInitialize
    {
        private readonly List<KeyValuePair<string, SvgImage>> images = new List<KeyValuePair<string, SvgImage>>();

        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) => container?.Add(this);

        public void Add(string name, SvgImage image) => images.Add(new KeyValuePair<string, SvgImage>(name, image));

        /// <summary>The image of that name, or null.</summary>
        public SvgImage this[string name] => images.Find(i => string.Equals(i.Key, name, StringComparison.OrdinalIgnoreCase)).Value;

        public SvgImage this[int index] => index >= 0 && index < images.Count ? images[index].Value : null;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal }

    /// <summary>Draws on the Graphics of a paint.</summary>
    public class GraphicsCache
    {
        public GraphicsCache(Graphics graphics) => Graphics = graphics;

        public Graphics Graphics { get; }

        public void FillRectangle(Color color, Rectangle rect)
        {
            using var brush = new SolidBrush(color);
            Graphics.FillRectangle(brush, rect);
        }

        public void FillRectangle(Brush brush, Rectangle rect) => Graphics.FillRectangle(brush, rect);

        public void DrawLine(Point p1, Point p2, Color color, int width)
        {
            using var pen = new Pen(color, width);
            Graphics.DrawLine(pen, p1, p2);
        }

        public GraphicsClipState SaveClip() => new GraphicsClipState(Graphics.Clip);

        /// <summary>Clips drawing to the rectangle: intersected with the clip in force, or in its place.</summary>
        public void SetClip(Rectangle rect, bool intersect)
        {
            if (intersect)
                Graphics.IntersectClip(rect);
            else
                Graphics.SetClip(rect);
        }

        public void RestoreClipRelease(GraphicsClipState state)
        {
            Graphics.Clip = state.Clip;
            state.Clip.Dispose();
        }

        /// <summary>Draws the image at its size times scale, its top left corner at location.</summary>
        public void DrawSvgImage(SvgImage image, Point location, ISvgPaletteProvider palette, float scale)
        {
            var state = Graphics.Save();
            try
            {
                Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                Graphics.TranslateTransform(location.X, location.Y);
                image.Load(palette).Draw(Graphics, new SizeF((float)(image.Width * scale), (float)(image.Height * scale)));
            }
            finally
            {
                Graphics.Restore(state);
            }
        }
    }

    public class GraphicsClipState
    {
        internal GraphicsClipState(Region clip) => Clip = clip;
        internal Region Clip { get; }
    }
}
