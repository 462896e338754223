namespace GaldeVel.ReportModel;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.Json;

/// <summary>
/// The JSON of a report element: its main object (without the parts read separately), its parsed config and its parsed filters.
/// </summary>
public class ReportElementJsonParts : IReportElementJson
{
    /// <summary>
    /// All three parts are stored as given, and nothing here checks them for null.
    /// </summary>
    public ReportElementJsonParts(JObject mainJson, JObject configJson, JArray filtersJson)
    {
        MainJson = mainJson;
        ConfigJson = configJson;
        FiltersJson = filtersJson;
    }

    public JObject MainJson { get; }
    public JObject ConfigJson { get; }
    public JArray FiltersJson { get; }

    /// <summary>
    /// Each access creates a new accessor over the same token, so no accessor state survives
    /// between calls.
    /// </summary>
    IJsonAccessor IReportElementJson.Main => new JsonAccessor(MainJson);
    IJsonAccessor IReportElementJson.Config => new JsonAccessor(ConfigJson);
    IJsonAccessor IReportElementJson.Filters => new JsonAccessor(FiltersJson);
}
