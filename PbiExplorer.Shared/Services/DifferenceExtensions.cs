/*
 * Classifies comparison difference values by which side lacks the element, and tests whether a
 * compare object carries nothing to show.
 */
using PbiExplorer.Entities;

namespace PbiExplorer.Shared.Services
{
    public static class DifferenceExtensions
    {
        public static bool IsMissing(this DifferenceTypes difference)
        {
            switch (difference)
            {
                // Both plain missing values and their has-child-differences variants count, so
                // IsMissing is true exactly when IsMissingLeft or IsMissingRight is true.
                case DifferenceTypes.MissingLeft:
                case DifferenceTypes.MissingLeftHasChildDifferences:
                case DifferenceTypes.MissingRight:
                case DifferenceTypes.MissingRightHasChildDifferences:
                    return true;
                default:
                    return false;
            }
        }

        public static bool IsMissingLeft(this DifferenceTypes difference)
        {
            return difference switch
            {
                DifferenceTypes.MissingLeft or DifferenceTypes.MissingLeftHasChildDifferences => true,
                _ => false,
            };
        }

        public static bool IsMissingRight(this DifferenceTypes difference)
        {
            return difference switch
            {
                DifferenceTypes.MissingRight or DifferenceTypes.MissingRightHasChildDifferences => true,
                _ => false,
            };
        }

        public static bool IsEmptyNoDiff(this ReportCompareObject o)
        {
            // True only when all three conditions hold: no child objects, no properties and
            // NoDifference. A childless object marked missing still returns false.
            return o.ChildObjects.Count == 0 && o.Properties.Count == 0 && o.Difference == DifferenceTypes.NoDifference;
        }
    }
}
