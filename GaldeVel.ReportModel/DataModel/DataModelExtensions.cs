/*
 * Maps a filter target onto the matching element of a ReportDataModel, creating the table and
 * element there on first use.
 */
namespace GaldeVel.ReportModel.DataModel;

using GaldeVel.ReportModel.Models;

public static class DataModelExtensions {

  /// <summary>
  /// Arms are tried in order, so a target implementing several of these interfaces registers as a
  /// column first; a null target yields null.
  /// </summary>
  internal static ReportDataModelElementBase RegisterWithDataModel(this IFilterTarget filterTarget, ReportDataModel dataModel) =>
    filterTarget switch {
      IFilterColumnTarget c => dataModel.GetOrAddColumn(c.Table, c.Column),
      IFilterMeasureTarget m => dataModel.GetOrAddMeasure(m.Table, m.Measure),
      IFilterHierarchyLevelTarget h => dataModel.GetOrAddHierarchyLevel(h.Table, h.Hierarchy, h.HierarchyLevel),
      not null => DebugHelpers.DebugFail<ReportDataModelElementBase>(filterTarget, "Conversion of " + filterTarget.GetType().Name + " not implemented."),
      _ => null!
    };

}
