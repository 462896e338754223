/*
 * Turns report elements into display labels. GetFriendlyName gives an element's own name, and
 * GetFriendlyTypeName gives a label for its kind, using a case-insensitive lookup for known visual
 * types.
 */
using System;
using System.Collections.Generic;
using PbiExplorer.Shared.Comparers.Helpers;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Models;

namespace PbiExplorer.Shared;

public static class ReportElementHelper
{

    /// <summary>
    /// Arms are tried in order, so a ShapeVisual is handled before the general Visual arm. Without
    /// a display name, it falls back to its tile shape literal passed through SplitCamelCase. Any
    /// element type not listed throws NotSupportedException.
    /// </summary>
    public static string GetFriendlyName(this ReportElement reportElement)
    {
        return reportElement switch {
            ShapeVisual shape
                => shape.DisplayName ?? shape.Shape.TileShape.Literal.ToString().SplitCamelCase(),
            Visual visual
                => visual.DisplayName ?? visual.Name,
            Page page
                => page.DisplayName,
            Report
                => "Report",
            _ => throw new System.NotSupportedException(),
        };
    }

    public static string GetFriendlyTypeName(this ReportElement reportElement)
    {
        // For a SingleVisual, a VisualType found in the table wins, so "pivotTable" gives
        // "Matrix". Otherwise the raw type string is passed through SplitCamelCase. Unlisted
        // element types throw.
        return reportElement switch {
            SingleVisual singleVisual
                => VisualKindFriendlyNames.TryGetValue(singleVisual.VisualType, out var value)
                    ? value : singleVisual.VisualType.SplitCamelCase(),
            GroupVisual
                => "Group",
            Visual
                => "Visual",
            Page
                => "Page",
            Report
                => "Report",
            _ => throw new System.NotSupportedException()
        };
    }

    /// <summary>
    /// Keys compare with InvariantCultureIgnoreCase, so "PivotTable" also maps to "Matrix".
    /// </summary>
    private static readonly IReadOnlyDictionary<string, string> VisualKindFriendlyNames
        = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase) {
            { "tableEx", "Table" }, { "pivotTable", "Matrix" },
            { "barChart", "Stacked Bar Chart" }, { "columnChart", "Stacked Column Chart" },
            { "hundredPercentStackedBarChart", "100% Stacked Bar Chart" },
            { "hundredPercentStackedColumnChart", "100% Stacked Column Chart" },
            { "lineStackedColumnComboChart", "Line and Stacked Column Chart" },
            { "lineClusteredColumnComboChart", "Line and Clustered Column Chart" },
            { "multiRowCard", "Multi-row Card" }, { "keyDriversVisual", "Key Influencers" },
            { "decompositionTreeVisual", "Decomposition Tree" }
        };
}
