/*
 * Reads the fill colors declared in SVG image styles and draws SVG images scaled to fit a
 * rectangle. A palette collects, per style name, the color parsed from that style's CSS fill
 * string. The drawing extension hands the shared static palette to the renderer, so style names
 * resolve to those colors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using DevExpress.Utils;
using DevExpress.Utils.Design;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Svg;

namespace PbiExplorer.UI.Views;

internal class SvgStylePalette : ISvgPaletteProvider {
	public double Opacity { get; set; } = 1;
	/// <summary>
	/// Case-insensitive keys. When a later image repeats a style name, its fill replaces the
	/// earlier one.
	/// </summary>
	private readonly Dictionary<string, Color> styleColors = new Dictionary<string, Color>(StringComparer.OrdinalIgnoreCase);

	public SvgStylePalette(SvgImage image) {
		AddStylesFromImage(image);
	}

	public void AddStylesFromImage(SvgImage image) {
		foreach (var style in image.Styles) {
			// Styles without a fill attribute are skipped. An unparsable fill throws from
			// ParseColor and stops adding the remaining styles.
			if (style.Attributes.TryGetValue("fill", out var value)) {
				styleColors[style.Name] = ColorHelpers.ParseColor(value);
			}
		}
	}

	public ISvgPaletteProvider Clone() {
		throw new NotImplementedException();
	}

	public bool Equals(ISvgPaletteProvider provider) {
		throw new NotImplementedException();
	}

	public Color GetColor(Color defaultColor) {
		throw new NotImplementedException();
	}

	public Color GetColor(string defaultColor) {
		throw new NotImplementedException();
	}

	public Color GetColorByStyleName(string styleName, string defaultColor, object tag = null) {
		// A style name may hold several space-separated names. The first one found in the
		// dictionary wins; otherwise defaultColor is parsed as an HTML color.
		foreach (var styleNameFromImage in styleName.Split(' ')) {
			if (styleColors.TryGetValue(styleNameFromImage, out var color)) {
				return color;
			}
		}

		return ColorTranslator.FromHtml(defaultColor);
	}
}
internal static class SvgHelpers {
	public static SvgStylePalette? CachedSvgPalette { get; set; }
	public static void DrawSvgImageFit(this GraphicsCache cache, SvgImage svgImage, Rectangle rect) {

		if (svgImage != null) {

			// The smaller ratio keeps the whole image inside rect. For example, a 100x50 rect and
			// a 20x20 image give min(5, 2.5) = 2.5, a 50x50 drawing, and an offset of (25, 0),
			// which centres it.
			float scale = (float)Math.Min(rect.Width / svgImage.Width, rect.Height / svgImage.Height);

			var width = (int)(svgImage.Width * scale);
			var height = (int)(svgImage.Height * scale);

			cache.DrawSvgImage(
			   svgImage,
			   rect.Location.WithOffset((rect.Width - width) / 2, (rect.Height - height) / 2),
			   CachedSvgPalette,
				scale);
		}
	}
}
internal static class ColorHelpers {
	public static Color ParseColor(string cssColor) {
		if (cssColor.StartsWith("#")) {
			return ColorTranslator.FromHtml(cssColor);
		} else if (cssColor.StartsWith("rgb")) {

			int left = cssColor.IndexOf('(');
			int right = cssColor.IndexOf(')');

			// The value must contain both parentheses; otherwise it throws here.
			if (left < 0 || right < 0) throw new FormatException("rgba format error");

			string[] arr = cssColor.Substring(left + 1, right - left - 1).Split(',');

			var r = int.Parse(arr[0], CultureInfo.InvariantCulture);
			var g = int.Parse(arr[1], CultureInfo.InvariantCulture);
			var b = int.Parse(arr[2], CultureInfo.InvariantCulture);

			if (arr.Length == 3) {
				return Color.FromArgb(r, g, b);
			} else if (arr.Length == 4) {
				// Alpha is a 0–1 fraction scaled and truncated: 0.5 gives 127. Any other part
				// count falls through to the final throw.
				var a = (int)(float.Parse(arr[3], CultureInfo.InvariantCulture) * 255);
				return Color.FromArgb(a, r, g, b);
			}
		} else if (cssColor == "none") {
			return Color.Transparent;
		} else if (Color.FromName(cssColor).IsKnownColor) {
			return Color.FromName(cssColor);
		}
		throw new FormatException("Not rgb, rgba or hexa color string");
	}
}
