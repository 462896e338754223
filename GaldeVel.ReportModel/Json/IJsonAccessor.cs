namespace GaldeVel.ReportModel.Json;

using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json.Linq;

/// <summary>
/// Read access to a part of a report element's JSON.
/// </summary>
public interface IJsonAccessor
{
    /// <summary>
    /// Empty rather than null when no token is held.
    /// </summary>
    IEnumerable<JToken> Children { get; }

    IEnumerable<JToken> SelectTokens(string path);
}

/// <summary>
/// The JSON a report element was read from: its main object, its config and its filters.
/// </summary>
public interface IReportElementJson
{
    IJsonAccessor Main { get; }
    IJsonAccessor Config { get; }
    IJsonAccessor Filters { get; }
}

internal sealed class JsonAccessor : IJsonAccessor
{
    private readonly JToken? _token;

    /// <summary>
    /// The token may be null. Children and SelectTokens then yield nothing and ToString returns an
    /// empty string, so callers need no null checks.
    /// </summary>
    public JsonAccessor(JToken? token) => _token = token;

    public IEnumerable<JToken> Children => _token?.Children() ?? Enumerable.Empty<JToken>();

    public IEnumerable<JToken> SelectTokens(string path) => _token?.SelectTokens(path) ?? Enumerable.Empty<JToken>();

    public override string ToString() => _token?.ToString() ?? string.Empty;
}
