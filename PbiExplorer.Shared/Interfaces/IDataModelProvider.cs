using GaldeVel.ReportModel.DataModel;

namespace PbiExplorer.Shared.Interfaces;

/// <summary>
/// Holds a report's data model (the root of the inspector's data model tree).
/// </summary>
public interface IDataModelProvider
{
    /// <summary>
    /// May be null; the inspector then lists a single null child.
    /// </summary>
    ReportDataModel? DataModel { get; }
}
