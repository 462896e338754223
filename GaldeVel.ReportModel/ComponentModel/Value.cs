/*
 * Holds a formatting property that is either a literal or a measure reference, and converts
 * incoming literals to the property's type. IValue.SetValue and IValue.SetMeasure each clear what
 * the other set. Subclasses supply ConvertLiteral: ScalarValue handles numbers, enums and bools,
 * and StringValue handles text.
 */
namespace GaldeVel.ReportModel.ComponentModel;

using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using GaldeVel.ReportModel.JsonV1;

/// <summary>
/// Base of the formatting property values: a literal of type <typeparamref name="T"/> or a measure reference.
/// </summary>
[JsonConverter(typeof(ValueConverter))]
public abstract class Value<T> : IValue
{
    public T Literal { get; private set; } = default!;
    public bool HasLiteralValue { get; private set; }
    public MeasureReference? Measure { get; private set; }
    public bool HasMeasureReference => Measure is not null;

    public object? GetLiteralValue() => Literal;

    protected abstract T ConvertLiteral(object? value);

    /// <summary>
    /// A null literal still counts, so HasLiteralValue becomes true with Literal null; if
    /// ConvertLiteral throws, nothing changes.
    /// </summary>
    void IValue.SetValue(object? value)
    {
        Literal = ConvertLiteral(value);
        HasLiteralValue = true;
        Measure = null;
    }

    void IValue.SetMeasure(MeasureReference measure)
    {
        Measure = measure;
        Literal = default!;
        HasLiteralValue = false;
    }

    public override string? ToString()
        => HasLiteralValue ? Convert.ToString(Literal, CultureInfo.InvariantCulture) : Measure?.ToString();
}

/// <summary>
/// A formatting property holding a value type (bool, number, enum, ...).
/// </summary>
public class ScalarValue<T> : Value<T?> where T : struct
{
    /// <summary>
    /// Checks in order: null, exact type, enum, then number; anything else throws
    /// InvalidCastException, so a text literal for a bool or decimal fails.
    /// </summary>
    protected override T? ConvertLiteral(object? value)
    {
        if (value is null)
            return null;
        if (value is T typed)
            return typed;

        var type = typeof(T);

        if (type.IsEnum)
        {
            if (value is string text)
            {
                // Matches the EnumMember value or the member name in any case: "center" and
                // "CENTER" both give Alignment.Center.
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    var name = field.GetCustomAttribute<EnumMemberAttribute>()?.Value ?? field.Name;
                    if (string.Equals(name, text, StringComparison.OrdinalIgnoreCase) ||
                        string.Equals(field.Name, text, StringComparison.OrdinalIgnoreCase))
                        return (T)field.GetValue(null);
                }
            }
            else if (IsNumber(value))
            {
                // Enum.ToObject does not check that the number names a member, so 7 gives an
                // unnamed value.
                return (T)Enum.ToObject(type, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            }
        }
        else if (IsNumber(value) && IsNumberType(type))
        {
            // Rejects fractions for integer targets: 3.0 becomes 3 and 2.5 throws. A double beyond
            // the decimal range throws OverflowException here, and ChangeType overflows likewise,
            // e.g. 300 into byte.
            if (IsIntegerType(type) && Convert.ToDecimal(value, CultureInfo.InvariantCulture) % 1 != 0)
                throw new InvalidCastException($"The literal {value} is not an integer.");

            return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        throw new InvalidCastException($"A {value.GetType().Name} literal cannot be assigned to a {type.Name} value.");
    }

    private static bool IsNumber(object value)
        => value is long or int or short or byte or double or float or decimal;

    private static bool IsNumberType(Type type)
        => IsIntegerType(type) || type == typeof(double) || type == typeof(float) || type == typeof(decimal);

    private static bool IsIntegerType(Type type)
        => type == typeof(long) || type == typeof(int) || type == typeof(short) || type == typeof(byte);
}

/// <summary>
/// A formatting property holding a text.
/// </summary>
public class StringValue : Value<string?>
{
    /// <summary>
    /// Non-string literals become invariant text: 12L gives "12", and a DateTime gives the sortable
    /// form 2020-01-01T00:00:00.
    /// </summary>
    protected override string? ConvertLiteral(object? value)
        => value switch
        {
            null => null,
            string text => text,
            DateTime date => date.ToString("s", CultureInfo.InvariantCulture),
            IFormattable formattable => formattable.ToString(null, CultureInfo.InvariantCulture),
            _ => value.ToString()
        };
}
