/*
 * Supplies the tree and the text for a two-sided comparison view built from compare nodes.
 * GetChildren expands an object node into its child objects followed by its properties. GetName
 * and GetValue produce the label and value for one side, and the missing-side placeholders win
 * over any other text. Input that is not a compare node yields null instead of throwing.
 */
using PbiExplorer.Entities;
using PbiExplorer.Shared.Comparers.Helpers;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.ComponentModel;
using System.Collections;
using System.Linq;

namespace PbiExplorer.Shared.Services
{
    public static class CompareVisualizer
    {
        public static IList? GetChildren(object obj)
        {
            // Only object nodes have children, so properties and any other input return null,
            // which marks a leaf.
            if (obj is ReportCompareObject reportCompareObject)
            {
                // Child objects come first and properties follow, each group in its stored order,
                // collected into a new array.
                return reportCompareObject.ChildObjects.OfType<ReportCompareBase>().Concat(reportCompareObject.Properties).ToArray();
            }

            return null;
        }

        public static string? GetName(object obj, ComparisonSide side)
        {

            if (obj is not ReportCompareBase reportCompareBase)
            {
                return null;
            }

            // The missing check runs before the side's object reference is read, so a side absent
            // from the comparison never reaches the name lookup below.
            if (reportCompareBase.Difference.IsMissingLeft() && side == ComparisonSide.Left)
            {
                return $"(Missing in left)";
            }

            if (reportCompareBase.Difference.IsMissingRight() && side == ComparisonSide.Right)
            {
                return $"(Missing in right)";
            }

            if (obj is ReportCompareObject reportCompareObject)
            {
                var elem = side == ComparisonSide.Left ? reportCompareObject.LeftObjectReference : reportCompareObject.RightObjectReference;


                // A report element gets its helper-built friendly name and other named elements
                // get their own name; anything else falls through to the node's stored name.
                if (elem is ReportElement reportElement)
                {
                    return ReportElementHelper.GetFriendlyName(reportElement);
                }

                if (elem is GaldeVel.ReportModel.ComponentModel.INamedElement namedElement)
                {

                    return namedElement.Name;
                }

            }

            return reportCompareBase.Name;
        }

        public static string? GetValue(object obj, ComparisonSide side)
        {

            if (obj is not ReportCompareBase reportCompareBase)
            {
                return null;
            }

            if (reportCompareBase.Difference.IsMissingLeft() && side == ComparisonSide.Left)
            {
                return $"(Missing in left)";
            }

            if (reportCompareBase.Difference.IsMissingRight() && side == ComparisonSide.Right)
            {
                return $"(Missing in right)";
            }

            if (obj is ReportCompareProperty p)
            {
                return side == ComparisonSide.Left ? p.LeftValue : p.RightValue;
            }

            return null;
        }
    }
}
