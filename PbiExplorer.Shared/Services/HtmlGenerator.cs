/*
 * Assembles report HTML from a template resource and from absolutely positioned div fragments.
 * Numbers are formatted with the invariant culture, so coordinates always use a dot as the decimal
 * separator.
 */
using System;
using System.Linq;
using System.Net;

namespace PbiExplorer.Shared.Services
{
    public static class HtmlGenerator
    {
        public static string GetHtml(string bodyHtml, string urlRoot, params string[] scripts)
        {
            // The second replacement appends each requested script after the body placeholder, and
            // only then does the third replacement fill that placeholder, so the scripts land
            // after the body. A name such as report-inspector is looked up as the resource
            // report_inspector.
            return Resources.ReportVisualizerTemplate
                .Replace("<body>", "<body oncontextmenu=\"return false;\">")
                .Replace("%body%", "%body%" + string.Join(string.Empty, scripts.Select(s => Environment.NewLine + "<script>" + Resources.ResourceManager.GetString(s.Replace("-", "_")) + "</script>")))
                .Replace("%body%", bodyHtml)
                .Replace("%urlroot%", urlRoot);
        }

        public static string GetPageDiv(string id, int width, int height, string innerHtml)
        {
            var encodedId = WebUtility.HtmlEncode(id);
            // Integer sizes still get two decimals, so a width of 1280 is written as 1280.00px.
            return FormattableString.Invariant($"<div id=\"{encodedId}\" class=\"reportElement page\" style=\"left:0px;top:0px;width:{width:f2}px;height:{height:f2}px;\">{innerHtml}</div>");
        }

        public static string GetVisualDiv(string id, string visualClass, decimal x, decimal y, decimal width, decimal height, decimal z, string innerHtml)
        {
            var @class = WebUtility.HtmlEncode($"reportElement visual {visualClass}".Trim());
            var encodedId = WebUtility.HtmlEncode(id);
            return FormattableString.Invariant($"<div id=\"{encodedId}\" class=\"{@class}\" style=\"left:{x:f2}px;top:{y:f2}px;width:{width:f2}px;height:{height:f2}px;z-index:{z:f0};\">{innerHtml}</div>");
        }

        public static string GetVisualClass(string visualType)
        {
            return "visual-" + visualType;
        }
    }
}
