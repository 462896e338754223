/*
 * Turns a JSON array of literal-bearing tokens into a single typed list of values for a filter
 * condition, recording whether any entry was null.
 */
namespace GaldeVel.ReportModel.JsonV1;

using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

using Newtonsoft.Json.Linq;

using GaldeVel.ReportModel.Json;

public class FilterConditionValues {

  private FilterConditionValues(LiteralValueType type, object[] values, bool includesNull) {
    Type = type;
    Values = values;
    IncludesNull = includesNull;
  }

  public LiteralValueType Type { get; }
  public object[] Values { get; }
  public bool IncludesNull { get; }

  /// <summary>
  /// Empty arrays give type None; otherwise the common type of the non-null entries decides, with
  /// all-null arrays giving Null and a mix of String and Json collapsing to String, while any other
  /// mix throws. E.g. entries typed String, Null, String give String with three values and
  /// IncludesNull true.
  /// </summary>
  internal static FilterConditionValues Parse(JToken token) {

    if (token is not JArray arr) {
      throw new ArgumentException("Json array expected.", nameof(token));
    }

    var values = arr.Select(ParseLiteralValue).ToList();

    if (values.Count == 0) {
      return new FilterConditionValues(LiteralValueType.None, Array.Empty<object>(), false);
    }

    var types = values.Where(x => x.Type != LiteralValueType.Null).Select(x => x.Type).Distinct().ToList();
    var type = types.Count switch {
      0 => LiteralValueType.Null,
      1 => types[0],
      2 when types.Contains(LiteralValueType.String) && types.Contains(LiteralValueType.Json)
        => LiteralValueType.String,
      _ => throw new InvalidOperationException("Values array does not contain unique type of values.")
    };

    return new FilterConditionValues(type, values.Select(v => v.Value).ToArray(), values.Any(v => v.Type == LiteralValueType.Null));

  }


  private static JsonLiteralValue ParseLiteralValue(JToken token) {

    // Recursive descent, so Literal.Value may sit at any depth under the entry.
    var valueToken = token.SelectToken($"$..Literal.Value");
    if (valueToken is null) {
      throw new ArgumentException($"Could not find 'Literal.Value' token.", nameof(token));
    }

    return JsonLiteralValue.From(valueToken);

  }

}

public class JValueV1 {
  public JValueLiteral? Literal { get; set; }
}

public class JValueLiteral {
  public string? Value { get; set; }
}
