/*
 * Reads a Choice by trying each generic argument in order and keeping the first that deserializes
 * to a non-null value.
 */
namespace GaldeVel.ReportModel.JsonV1;

using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.Json;

/// <summary>
/// Reads a union-type value: the first of its types the JSON reads into.
/// </summary>
public class ChoiceConverter : ReadOnlyJsonConverter
{
    public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
    {
        var token = JToken.Load(reader);
        if (token.Type == JTokenType.Null)
            return null;

        var choiceTypes = objectType.GetGenericArguments();
        for (var i = 0; i < choiceTypes.Length; i++)
        {
            object? value;
            try {
                // A failure moves on to the next type; for Choice<string, decimal>, the token 5
                // reads as the string "5", choice 1.
                value = token.ToObject(choiceTypes[i], serializer);
            } catch (Exception) {
                continue;
            }

            if (value is null)
                continue;

            var choice = (Choice)Activator.CreateInstance(objectType, nonPublic: true);
            choice.Set((uint)(i + 1), value);
            return choice;
        }

        // When no type fits, the result is null, not an empty Choice.
        return null;
    }

    public override bool CanConvert(Type objectType) => objectType.IsSubclassOf(typeof(Choice));
}
