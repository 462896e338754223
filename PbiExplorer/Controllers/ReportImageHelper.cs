/*
 * Maps report elements, data-model elements and comparison nodes to lowercase image keys, and
 * builds bracketed references for data-model elements. The compare-node overload checks fixed
 * paths first, then folder-like path suffixes, then the runtime type on either side. Only after
 * those checks does it hand off to the element overloads, so an earlier folder or filter rule wins
 * over an element's own image. Button and shape visuals are resolved through the two static lookup
 * tables, falling back to a generic key when the icon or shape is missing or unmapped. Element
 * kinds not covered by a switch throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Models;
using static GaldeVel.ReportModel.Models.ActionButtonVisualObjects.ActionButtonIcon;
using static GaldeVel.ReportModel.Models.ShapeVisualObjects.ShapeShape;

using PbiExplorer.Entities;
using PbiExplorer.Shared.Services;
using GaldeVel.ReportModel.DataModel;


namespace PbiExplorer.UI.Controllers
{
    internal static class ReportImageHelper
    {
        /// <summary>
        /// Icon shape types that have their own image; GetImage prefixes the value, so LeftArrow
        /// yields "shape-leftarrow", and any icon not listed falls back to "button".
        /// </summary>
        private static Dictionary<IconShapeType, string> buttonImages = new Dictionary<IconShapeType, string> {
            { IconShapeType.LeftArrow, "leftarrow" },
            { IconShapeType.RightArrow, "rightarrow" },
            { IconShapeType.Back, "back" },
            { IconShapeType.Reset, "reset" },
            { IconShapeType.Help, "help" },
            { IconShapeType.Information, "information" },
            { IconShapeType.Qna, "qna" },
            { IconShapeType.Bookmarks, "bookmarks" }
        };
        /// <summary>
        /// Tile shapes with their own image, prefixed with "shape-" by GetImage; any shape not
        /// listed falls back to "shape-rectangle".
        /// </summary>
        private static Dictionary<ShapeTileShape, string> shapeImages = new Dictionary<ShapeTileShape, string> {
            { ShapeTileShape.Arrow, "arrow" },
            { ShapeTileShape.Line, "line" },
            { ShapeTileShape.Oval, "oval" },
            { ShapeTileShape.Rectangle, "rectangle" },
            { ShapeTileShape.TriangleIsoc, "triangleisoc" },
            { ShapeTileShape.ArrowChevron, "arrowchevron" },
            { ShapeTileShape.ArrowPentagon, "arrowpentagon" },
            { ShapeTileShape.Heart, "heart" },
            { ShapeTileShape.Hexagon, "hexagon" },
            { ShapeTileShape.Octagon, "octagon" },
            { ShapeTileShape.Parallelogram, "parallelogram" },
            { ShapeTileShape.Pentagon, "pentagon" },
            { ShapeTileShape.Plus, "plus" },
            { ShapeTileShape.RectangleRounded, "rectanglerounded" },
            { ShapeTileShape.TabCutCorner, "tabcutcorner" },
            { ShapeTileShape.TabCutTopCorners, "tabcuttopcorners" },
            { ShapeTileShape.TabRoundCorner, "tabroundcorner" },
            { ShapeTileShape.TabRoundTopCorners, "tabroundtopcorners" },
            { ShapeTileShape.SpeechbubbleRectangle, "speechbubblerectangle" },
            { ShapeTileShape.Trapezoid, "trapezoid" },
            { ShapeTileShape.TriangleRight, "triangleright" },
        };
        private static string GetImage(this SingleVisual singleVisual)
        {
            if (singleVisual is ActionButtonVisual buttonVisual)
            {
                // Only the first entry of the Icon collection is consulted; a null Value there
                // leaves icon null, and the "button" fallback applies.
                var icon = buttonVisual.Objects.Icon.FirstOrDefault().Value?.ShapeType.Literal;
                if (icon.HasValue
                    && buttonImages.TryGetValue(icon.Value, out var buttonImage))
                {
                    return $"shape-{buttonImage}";
                }
                return "button";

            }
            if (singleVisual is ShapeVisual shapeVisual)
            {
                // As with buttons, only the first Shape entry counts, and a null Value leads to
                // the rectangle fallback.
                var shape = shapeVisual.Objects.Shape.FirstOrDefault().Value?.TileShape.Literal;
                if (shape.HasValue
                    && shapeImages.TryGetValue(shape.Value, out var shapeImage))
                {
                    return $"shape-{shapeImage}";
                }
                return "shape-rectangle";

            }
            // Other single visuals use their raw VisualType, which the ReportElement overload then
            // lowercases.
            return singleVisual.VisualType;
        }
        public static string GetImage(this ReportElement reportElement)
        {
            // Arms are tried top to bottom and the first matching type decides; the result is
            // lowercased, turning "Group" into "group" and "ColumnChart" into "columnchart".
            return (reportElement switch
            {
                SingleVisual singleVisual => singleVisual.GetImage(),
                GroupVisual _ => "Group",
                Visual _ => "ColumnChart",
                Page _ => "document",
                Report _ => "report",
                _ => throw new NotSupportedException()
            }).ToLowerInvariant();
        }
        /// <summary>
        /// Keys here are already lowercase, so no conversion is applied; any other element type
        /// throws.
        /// </summary>
        public static string GetImage(this ReportDataModelElementBase dataModelElement)
        {
            return dataModelElement switch
            {
                Table _ => "table",
                Measure _ => "measure",
                Hierarchy _ => "hierarchy",
                Column _ => "column",
                HierarchyLevel _ => "level",
                _ => throw new NotSupportedException()
            };
        }
        /// <summary>
        /// Schema takes precedence over the parent table's name: a Column "Amount" with null Schema
        /// and parentTable "Sales" gives 'Sales'[Amount], and a Hierarchy "Calendar" gives
        /// Sales.Calendar. With both null the table part is empty, e.g. ''[Amount].
        /// </summary>
        public static string GetFormattedReference(this ReportDataModelElementBase dataModelElement, Table parentTable)
        {
            return dataModelElement switch
            {
                Table table => $"'{table.Name}'",
                Measure measure => $"[{measure.Name}]",
                Hierarchy hierarchy => (hierarchy.Schema ?? parentTable?.Name) + "." + hierarchy.Name,
                Column column => $"'{column.Schema ?? parentTable?.Name}'[{column.Name}]",
                HierarchyLevel level => level.ReferenceName,
                _ => throw new NotSupportedException(),
            };
        }

        /// <summary>
        /// side picks which object reference is inspected, and nodeIsOpen picks the opened or
        /// closed folder variant; anything that is not a ReportCompareObject gets "property".
        /// </summary>
        public static string GetImage(this ReportCompareBase compareBase, ComparisonSide side, bool nodeIsOpen = false)
        {
            if (compareBase is ReportCompareObject compareObject)
            {
                var nodeObject = side == ComparisonSide.Left
                    ? compareObject.LeftObjectReference
                    : compareObject.RightObjectReference;

                // Exact paths are matched before any prefix, suffix or type test, so these nodes
                // never reach the checks below.
                switch (compareObject.Path)
                {
                    case "Report/DataModel":
                        return "relationship";
                    case "Report/DataModel/Tables":
                    case "Report/Pages":
                        if (nodeIsOpen) return "folderopened";
                        return "folderclosed";
                    case "Report/Filters":
                        if (nodeIsOpen) return "filterfolderopened";
                        return "filterfolderclosed";
                    default: break;
                }
                // Any path under Report/DataModel ending in /Measures, /Hierarchies or /Columns is
                // shown as a folder; the three blocks give the same result.
                if (compareObject.Path.StartsWith("Report/DataModel") && compareObject.Path.EndsWith("/Measures"))
                {
                    if (nodeIsOpen) return "folderopened";
                    return "folderclosed";
                }
                if (compareObject.Path.StartsWith("Report/DataModel") && compareObject.Path.EndsWith("/Hierarchies"))
                {
                    if (nodeIsOpen) return "folderopened";
                    return "folderclosed";
                }
                if (compareObject.Path.StartsWith("Report/DataModel") && compareObject.Path.EndsWith("/Columns"))
                {
                    if (nodeIsOpen) return "folderopened";
                    return "folderclosed";
                }
                // The left type is used, falling back to the right one when the left is null, as
                // for an object present only on the right.
                if (typeof(Filter).IsAssignableFrom(compareObject.LeftObjectType ?? compareObject.RightObjectType))
                {
                    return "filter";
                }
                // Collections of visuals are shown as folders rather than by the type of their
                // items.
                if (typeof(IEnumerable<Visual>).IsAssignableFrom(compareObject.LeftObjectType ?? compareObject.RightObjectType))
                {
                    if (nodeIsOpen) return "folderopened";
                    return "folderclosed";
                }
                // From here the selected side's object decides; the ReportElement overload throws
                // for element types it does not cover.
                if (nodeObject is ReportElement reportElement)
                {
                    return reportElement.GetImage();
                }
                // Covers a page whose object on the chosen side is not a ReportElement, such as
                // null when the page exists only on the other side.
                if ((compareObject.LeftObjectType ?? compareObject.RightObjectType) == typeof(Page))
                {
                    return "document";
                }
                if (nodeObject is ReportDataModelElementBase dataModelElement)
                {
                    return dataModelElement.GetImage();
                }
                // Fallback for compare objects that match none of the path or type rules above.
                return "object";
            }
            return "property";
        }

    }
}
