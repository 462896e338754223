/*
 * Renders a report page as HTML made of positioned visual divs. GetPageDiv orders the visuals and
 * wraps them in the page div, and GetPageHtml puts that div into the template together with the
 * report-inspector script. GetVisualDiv works out each visual's absolute position and its optional
 * interaction and filter badges. The settable properties are read on every call, so changing them
 * affects all later output.
 */
using GaldeVel.ReportModel;
using System;
using System.Linq;

namespace PbiExplorer.Shared.Services
{
    public class ReportHtmlGenerator
    {
        public bool ShowFilterIndicator { get; set; }
        public bool ShowInteractionsIndicator { get; set; }
        public string IdPrefix { get; set; } = string.Empty;

        public const string UrlRoot = "https://reports.example";

        public string GetPageDiv(Page page)
        {
            var visualDivs = string.Join("\n\t", page.Visuals
                .OrderByDescending(v => v.Width * v.Height)
                .Select(v => GetVisualDiv(v)));

            // Math.Round defaults to banker's rounding, so a width of 720.5 becomes 720 and a
            // width of 721.5 becomes 722.
            return HtmlGenerator.GetPageDiv(GetId(page), (int)(Math.Round(page.Width.Value, 0)), (int)(Math.Round(page.Height.Value, 0)), visualDivs);
        }

        public string GetPageHtml(Page page)
        {
            var pageDiv = GetPageDiv(page);

            return HtmlGenerator.GetHtml(pageDiv, UrlRoot, "report-inspector");
        }


        public string GetVisualDiv(Visual visual)
        {
            var id = GetId(visual);
            var visualClass = visual switch
            {
                SingleVisual singleVisual => HtmlGenerator.GetVisualClass(singleVisual.VisualType),
                GroupVisual _ => "group",
                _ => ""
            };

            var page = visual.Page;

            decimal x = visual.X.Value;
            decimal y = visual.Y.Value;
            decimal z = visual.Z.Value;
            // Stored coordinates are relative to the parent group, and the loop adds the X, Y and
            // Z of each ancestor. For example, a visual at X 10 inside a group at 100, which is
            // nested in a group at 50, lands at 160.
            var parentGroup = page.Visuals.FirstOrDefault(v => v.Name == visual.ParentGroupName);

            while (parentGroup != null)
            {
                x += parentGroup.X!.Value;
                y += parentGroup.Y!.Value;
                z += parentGroup.Z!.Value;

                parentGroup = page.Visuals.FirstOrDefault(v => v.Name == parentGroup.ParentGroupName);
            }

            string innerHtml = string.Empty;

            if (ShowInteractionsIndicator)
            {
                var interactions = page.GetAllInteractions();

                var inCount = interactions.GetInboundInteractions(visual).Count;
                var outCount = interactions.GetOutboundInteractions(visual).Count;

                // A badge is emitted only for a nonzero count, outbound first, with singular
                // wording for exactly one.
                if (outCount > 0)
                {
                    string outStr = outCount == 1 ? "1 outbound interaction." : $"{outCount} outbound interactions.";

                    innerHtml += $"<div class=\"infobox funnel-outbound\" title=\"{outStr}\">{outCount}</div>";
                }

                if (inCount > 0)
                {
                    string inStr = inCount == 1 ? "1 inbound interaction." : $"{inCount} inbound interactions.";

                    innerHtml += $"<div class=\"infobox funnel-inbound\" title=\"{inStr}\">{inCount}</div>";
                }
            }

            if (ShowFilterIndicator && visual.Filters.Any())
            {
                int filterCount = visual.Filters.Count();
                int filterEnabledCount = visual.Filters.Count(f => f.IsActive);

                // The title shows the total count and the badge shows the active count. Three
                // filters with two active give the title 3 filters (2 active) and the badge 2.
                var titleStr = $"{filterCount} filter{(filterCount == 1 ? "" : "s")} ({filterEnabledCount} active)";
                innerHtml += $"<div class=\"infobox funnel\" title=\"{titleStr}\">{filterEnabledCount}</div>";
            }

            return HtmlGenerator.GetVisualDiv(id, visualClass, x, y, visual.Width!.Value, visual.Height!.Value, z, innerHtml);
        }

        public string GetId(Visual visual)
        {
            // With prefix L, page p1 and visual v2 this yields L_p1_v2; without a prefix it yields
            // p1_v2.
            if (!string.IsNullOrEmpty(IdPrefix))
            {
                return $"{IdPrefix}_{visual.Page.Name}_{visual.Name}";
            }

            return visual.Page.Name + "_" + visual.Name;
        }

        public string GetId(Page page)
        {
            if (!string.IsNullOrEmpty(IdPrefix))
            {
                return IdPrefix + "_" + page.Name;
            }

            return page.Name;
        }
    }
}
