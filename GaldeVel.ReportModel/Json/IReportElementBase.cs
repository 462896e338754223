namespace GaldeVel.ReportModel.Json;

/// <summary>
/// The parts each report element has in the layout JSON: the (JSON-encoded) config and filters.
/// </summary>
public interface IReportElementBase
{
    /// <summary>
    /// These hold JSON text as it appears in the layout, not parsed objects.
    /// </summary>
    string Config { get; set; }
    string Filters { get; set; }
}

/// <summary>
/// The JSON-encoded parts of a visual container.
/// </summary>
public interface IVisualContainer : IReportElementBase
{
    /// <summary>
    /// Also JSON text, parsed separately from Config.
    /// </summary>
    string DataTransforms { get; set; }
    string Query { get; set; }
}
