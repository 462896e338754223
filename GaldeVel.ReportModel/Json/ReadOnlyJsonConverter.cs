namespace GaldeVel.ReportModel.Json;

using System;

using Newtonsoft.Json;

/// <summary>
/// A JSON converter that only reads: the report model is never written back.
/// </summary>
public abstract class ReadOnlyJsonConverter : JsonConverter
{
    /// <summary>
    /// With CanWrite false, Newtonsoft.Json never calls this converter when writing, so WriteJson
    /// is not reached through the serializer.
    /// </summary>
    public override bool CanWrite => false;

    public override bool CanConvert(Type objectType) => true;

    public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
        => throw new NotSupportedException("The report model is read-only.");
}
