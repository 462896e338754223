/*
 * Turns JSON tokens and Power BI literal strings into a value tagged with its LiteralValueType.
 * From maps non-string tokens directly and hands strings to Parse. Parse tries null, booleans,
 * quoted text, datetime and suffixed numbers in turn, and keeps anything unmatched as raw text.
 */
namespace GaldeVel.ReportModel.Json;

using System;
using System.Globalization;

using Newtonsoft.Json.Linq;

public enum LiteralValueType
{
    None,
    Null,
    String,
    Bool,
    Integer,
    Double,
    Decimal,
    DateTime,
    /// <summary>A value that is not in the Power BI literal syntax; kept as its JSON text.</summary>
    Json
}

/// <summary>
/// A literal value in the Power BI literal syntax: <c>'text'</c>, <c>12L</c>, <c>1.5D</c>, <c>1.5M</c>,
/// <c>true</c>, <c>false</c>, <c>datetime'2020-01-01T00:00:00'</c>, <c>null</c>.
/// </summary>
public sealed class JsonLiteralValue
{
    private JsonLiteralValue(LiteralValueType type, object? value)
    {
        Type = type;
        Value = value;
    }

    public LiteralValueType Type { get; }
    public object? Value { get; }

    /// <summary>
    /// JSON integers become long and floats become double; objects and arrays become compact JSON
    /// text typed Json. None is never produced here.
    /// </summary>
    public static JsonLiteralValue From(JToken? token)
        => token switch
        {
            null => new(LiteralValueType.Null, null),
            { Type: JTokenType.Null or JTokenType.Undefined } => new(LiteralValueType.Null, null),
            { Type: JTokenType.String } => Parse((string)token!),
            { Type: JTokenType.Boolean } => new(LiteralValueType.Bool, (bool)token),
            { Type: JTokenType.Integer } => new(LiteralValueType.Integer, (long)token),
            { Type: JTokenType.Float } => new(LiteralValueType.Double, (double)token),
            _ => new(LiteralValueType.Json, token.ToString(Newtonsoft.Json.Formatting.None))
        };

    /// <summary>
    /// Order matters: the quote check runs before the suffix check, so "'12L'" is the string 12L,
    /// not a number.
    /// </summary>
    public static JsonLiteralValue Parse(string text)
    {
        if (text == "null")
            return new(LiteralValueType.Null, null);

        if (text == "true" || text == "false")
            return new(LiteralValueType.Bool, text == "true");

        // Doubled quotes are unescaped: "'it''s'" gives it's, and "''" gives the empty string.
        if (text.Length >= 2 && text[0] == '\'' && text[text.Length - 1] == '\'')
            return new(LiteralValueType.String, text.Substring(1, text.Length - 2).Replace("''", "'"));

        const string datetimePrefix = "datetime'";
        // RoundtripKind keeps a trailing Z as UTC; an unparsable date falls through to the suffix
        // check and ends as Json.
        if (text.StartsWith(datetimePrefix, StringComparison.Ordinal) && text.EndsWith("'", StringComparison.Ordinal)
            && DateTime.TryParse(text.Substring(datetimePrefix.Length, text.Length - datetimePrefix.Length - 1),
                CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var dateTime))
            return new(LiteralValueType.DateTime, dateTime);

        // The last character picks the type: "12L" gives long 12, "1.5D" gives a double and "1.5M"
        // a decimal; "abcL" or an unknown suffix ends as Json.
        if (text.Length >= 2)
        {
            var number = text.Substring(0, text.Length - 1);
            switch (text[text.Length - 1])
            {
                case 'L' when long.TryParse(number, NumberStyles.Integer, CultureInfo.InvariantCulture, out var integer):
                    return new(LiteralValueType.Integer, integer);
                case 'D' when double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out var real):
                    return new(LiteralValueType.Double, real);
                case 'M' when decimal.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out var dec):
                    return new(LiteralValueType.Decimal, dec);
            }
        }

        // Unrecognized text is kept verbatim instead of failing.
        return new(LiteralValueType.Json, text);
    }

    public override string ToString() => $"{Type}: {Value}";
}
