namespace GaldeVel.ReportModel.Json;

using Newtonsoft.Json.Linq;

/// <summary>
/// A value read from a JSON object at a JSON path.
/// </summary>
public class ReadOnlyJsonPropertyValue<T>
{
    public ReadOnlyJsonPropertyValue(JObject? json, string path)
    {
        var token = json?.SelectToken(path);
        // A null object, a missing path or a JSON null all leave Value at default(T) instead of
        // throwing.
        if (token is not null && token.Type != JTokenType.Null)
            Value = token.ToObject<T>()!;
    }

    public T Value { get; } = default!;

    public static implicit operator T(ReadOnlyJsonPropertyValue<T> value) => value is null ? default! : value.Value;

    public override string? ToString() => Value?.ToString();
}
