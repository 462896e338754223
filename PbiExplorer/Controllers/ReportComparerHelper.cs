/*
 * Returns a comparison node's child objects followed by its properties as one list ordered for
 * display; nodes other than ReportCompareObject have no children.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PbiExplorer.Entities;
using GaldeVel.ReportModel;

namespace PbiExplorer.UI.Controllers
{
    internal static class ReportComparerHelper
    {
        private static IEnumerable<ReportCompareBase> GetChildCompareObjectsCore(this ReportCompareBase compareBase)
        {
            if (compareBase is ReportCompareObject obj)
            {
                return obj.ChildObjects.OfType<ReportCompareBase>().Concat(obj.Properties);
            }

            return Array.Empty<ReportCompareBase>();
        }

        /// <summary>
        /// OrderBy is stable, so the later OrderByDescending makes the group-visual flag the
        /// primary key while ties keep the page Ordinal order, with non-page items sorting as 0. A
        /// node counts as a group when its right reference is a GroupVisual, or, with no right
        /// reference, when its left one is.
        /// </summary>
        public static IList GetChildCompareObjects(this ReportCompareBase compareBase)
            => compareBase.GetChildCompareObjectsCore()
                .OrderBy(c =>
                {
                    if (c is ReportCompareObject obj && obj.RightObjectReference is Page p)
                        return p.Ordinal;
                    return 0;
                })
                .OrderByDescending(c => c is ReportCompareObject obj && 
                    (obj.RightObjectReference is GroupVisual ||
                     obj.RightObjectReference == null && obj.LeftObjectReference is GroupVisual))
                .ToList();
    }
}
