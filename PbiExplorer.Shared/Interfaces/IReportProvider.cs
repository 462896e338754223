using GaldeVel.ReportModel;

namespace PbiExplorer.Shared.Interfaces;

/// <summary>
/// Holds an open report (the root of the inspector's report tree).
/// </summary>
public interface IReportProvider
{
    /// <summary>
    /// May be null; the inspector then lists a single null child.
    /// </summary>
    Report? Report { get; }
}
