namespace GaldeVel.ReportModel;

using System.Collections.Generic;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Models;

/// <summary>
/// Reads the parts of a report element whose JSON differs between layout versions.
/// </summary>
public interface IReportConverter
{
    Filter ConvertFilter(JObject json, FiltersLevel level);

    /// <summary>
    /// Fills the dataBindings passed in rather than returning a new object.
    /// </summary>
    void PopulateDataBindings(VisualDataBindings dataBindings, ReportDataModel dataModel, JObject singleVisualJson);

    /// <summary>
    /// Adds to the relationships collection passed in rather than returning one.
    /// </summary>
    void PopulateVisualInteraction(ICollection<VisualRelationship> relationships, ICollection<Visual> visuals, JObject pageConfig);
}
