/*
 * Two read-only Newtonsoft converters. ObjectsConverter fills a report object model from JSON
 * blocks: each known top-level key becomes a ReportObject<T> list whose entries are built from
 * their properties map and an optional selector, and a vcObjects block is read the same way into
 * CommonObjects when the target is a VisualObjectsBase. ValueConverter reads an expr wrapper and
 * turns a literal or a measure reference into an IValue instance.
 */
namespace GaldeVel.ReportModel.JsonV1;

using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.ComponentModel;

public class ObjectsConverter : ReadOnlyJsonConverter {
  public override object ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer) {

    var objectInstance = Activator.CreateInstance(objectType);
    var json = serializer.Deserialize<JObject>(reader);

    var vcObjects = json?["vcObjects"];
    // Accepts either a wrapper holding objects and vcObjects or a bare objects block; without an
    // objects key the whole JSON is treated as the objects.
    var objects = (json?["objects"] as JObject) ?? json;

    // Matched by the C# property name, not the JsonProperty name, and case-insensitively, so a
    // JSON key fill finds a property Fill; properties without JsonProperty are never filled.
    var knownObjects = objectType.GetProperties()
      .Where(p => p.GetCustomAttribute<JsonPropertyAttribute>() is not null)
      .ToDictionary(p => p.Name, p => p, StringComparer.InvariantCultureIgnoreCase);

    ConvertObjects(objectType, knownObjects, objects!.Properties(), objectInstance);

    // Common objects are read only when vcObjects is a JSON object and the target derives from
    // VisualObjectsBase; a fresh CommonObjects replaces any earlier value.
    if (vcObjects is JObject vcObjectsTyped && objectInstance is VisualObjectsBase visualObjects) {

      var knownVcObjects = typeof(CommonObjects).GetProperties()
        .Where(p => p.GetCustomAttribute<JsonPropertyAttribute>() is not null)
        .ToDictionary(p => p.Name, p => p, StringComparer.InvariantCultureIgnoreCase);

      visualObjects.CommonObjects = new();

      ConvertObjects(typeof(CommonObjects), knownVcObjects, vcObjectsTyped.Properties(), visualObjects.CommonObjects);

    }

    return objectInstance!;

  }

  /// <summary>
  /// For each JSON key found in knownObjects, requires a ReportObject&lt;T&gt; property and an
  /// array value, builds one T per array entry and assigns the filled list to result; unknown keys
  /// are only reported through Debugger.Log.
  /// </summary>
  private static void ConvertObjects(Type objectType, IDictionary<string, PropertyInfo> knownObjects, IEnumerable<JProperty> objects, object? result) {
    foreach (var objectJson in objects) {
      var objectName = objectJson.Name;
      if (knownObjects.TryGetValue(objectName, out var objectPropertyInfo)) {

        if (objectPropertyInfo.PropertyType.GetGenericTypeDefinition() != typeof(ReportObject<>)) {
          throw new InvalidOperationException("All top-level objects must be of type ReportObject<T>.");
        }

        var objectGenericTypeArgument = objectPropertyInfo.PropertyType.GenericTypeArguments[0];

        if (objectJson.Value is not JArray instancesArray) {
          throw new InvalidOperationException($"Json array expected. Have: {objectJson.Value.Type}");
        }

        var reportObjectList = Activator.CreateInstance(objectPropertyInfo.PropertyType) as IReportObject;

        foreach (var itemJsonInstance in instancesArray) {

          var itemInstance = Activator.CreateInstance(objectGenericTypeArgument);

          var knownItemProperties = objectGenericTypeArgument.GetProperties()
            .Where(p => p.GetCustomAttribute<JsonPropertyAttribute>() is not null)
            .ToDictionary(p => p.Name, p => p, StringComparer.InvariantCultureIgnoreCase);

          // Entries without a properties object are still added, with all members left at their
          // defaults.
          if (itemJsonInstance[key: "properties"] is JObject itemProperties) {

            foreach (var itemProperty in itemProperties.Properties()) {

              ConvertProperty(knownItemProperties, itemProperty, (itemPropertyInfo, valueInstance) => {
                itemPropertyInfo.SetValue(itemInstance!, valueInstance);
              });

            }

          }

          // The selector is converted when present, otherwise null is passed.
          reportObjectList!.Add(itemInstance!, itemJsonInstance[key: "selector"] is JObject selector
            ? selector.ToObject<JReportObjectSelector>() : null);
        }

        objectPropertyInfo.SetValue(result, reportObjectList);

      } else {
        Debugger.Log(0, Debugger.DefaultCategory, "Unknown element object: [" + objectType.Name + "] " + objectJson.Name + "\n");
      }
    }
  }

  /// <summary>
  /// Converts one JSON property onto the matching known member through setPropertyValue; unmatched
  /// names are ignored.
  /// </summary>
  private static void ConvertProperty(IDictionary<string, PropertyInfo> knownObjectProperties, JProperty objectProperty, Action<PropertyInfo, object?> setPropertyValue) {

    var objectName = objectProperty.Name;
    if (knownObjectProperties.TryGetValue(objectName, out var objectPropertyInfo)) {

      // An object value cannot fill an array member, so such members are left unset.
      if (objectProperty.Value.Type == JTokenType.Object && objectPropertyInfo.PropertyType.IsArray) {
        return;
      }

      // Choice members with two to four alternatives are not converted here and stay unset.
      if (objectPropertyInfo.PropertyType.IsGenericType && (
        objectPropertyInfo.PropertyType.GetGenericTypeDefinition() == typeof(Choice<,>) ||
        objectPropertyInfo.PropertyType.GetGenericTypeDefinition() == typeof(Choice<,,>) ||
        objectPropertyInfo.PropertyType.GetGenericTypeDefinition() == typeof(Choice<,,,>)
      )) return;

      // Any conversion error is swallowed, leaving the member at its previous value.
      try {
        var value = objectProperty.Value.ToObject(objectPropertyInfo.PropertyType);
        setPropertyValue(objectPropertyInfo, value);
      } catch (Exception) {
      }

    }

  }

}

public class ValueConverter : ReadOnlyJsonConverter {

  public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer) {

    var jObject = serializer.Deserialize<JObject>(reader);
    // Values must be wrapped in an expr object; anything else throws NotSupportedException.
    var expr = jObject?["expr"] as JObject;

    if (expr is null) {
      throw new NotSupportedException("A value without an 'expr' is not supported.");
    }

    var jValue = expr.ToObject<JPropertyExpr>();

    // Literal takes precedence over Measure when both are present.
    if (jValue?.Literal is not null) {

      var instance = Activator.CreateInstance(objectType);
      if (instance is not IValue iV) {
        throw new InvalidOperationException("Literal values must be assigned to properties implementing IValue. Type: " + objectType.FullName);
      }
      var value = JsonLiteralValue.From(jValue.Literal.Value);

      try {
        iV.SetValue(value.Value);
        return instance;
      }
      catch (Exception) {
        throw;
      }

    } else if (jValue?.Measure is not null) {

      var instance = Activator.CreateInstance(objectType);
      var measure = jValue.Measure.ToMeasureRef();

      if (instance is IValue iV) {

        try {
          iV.SetMeasure(measure);
          return instance;
        }
        catch (Exception) {
          throw;
        }

      } else {
        throw new InvalidOperationException("Measure values must be assigned to properties implementing IValue. Type: " + objectType.FullName);
      }

    }

    // An expr with neither a literal nor a measure deserializes to null.
    return null;

  }

  /// <summary>
  /// Applies to any type implementing IValue.
  /// </summary>
  public override bool CanConvert(Type objectType) {
    return objectType.IsAssignableTo(typeof(IValue));
  }
}
