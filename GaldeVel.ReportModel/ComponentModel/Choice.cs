/*
 * Stores one value of a union type together with the 1-based position of its type among the
 * generic arguments. ChoiceConverter creates a Choice through the non-public constructor and fills
 * it with Set. The typed subclasses then read the position through IsChoiceN and the value through
 * ValueN.
 */
namespace GaldeVel.ReportModel.ComponentModel;

using Newtonsoft.Json;

using GaldeVel.ReportModel.JsonV1;

/// <summary>
/// Base of the union-type values: holds the chosen value and its (1-based) index.
/// </summary>
[JsonConverter(typeof(ChoiceConverter))]
public abstract class Choice
{
    private protected Choice() { }

    /// <summary>
    /// Zero until Set is called, so an unfilled choice reports false for every IsChoiceN.
    /// </summary>
    private protected uint Index { get; private set; }
    private protected object? Value { get; private set; }

    internal void Set(uint index, object? value)
    {
        Index = index;
        Value = value;
    }

    /// <summary>
    /// Returns the stored value cast to T only when index matches; for a choice holding option 1,
    /// Value2 yields default (null or 0) instead of throwing.
    /// </summary>
    private protected T Get<T>(uint index) => Index == index ? (T)Value! : default!;
}

public class Choice<T1, T2> : Choice
{
    internal Choice() { }

    public bool IsChoice1 => Index == 1;
    public bool IsChoice2 => Index == 2;

    public T1 Value1 => Get<T1>(1);
    public T2 Value2 => Get<T2>(2);

    public override string? ToString() => Value?.ToString();
}

public class Choice<T1, T2, T3> : Choice
{
    internal Choice() { }

    public bool IsChoice1 => Index == 1;
    public bool IsChoice2 => Index == 2;
    public bool IsChoice3 => Index == 3;

    public T1 Value1 => Get<T1>(1);
    public T2 Value2 => Get<T2>(2);
    public T3 Value3 => Get<T3>(3);

    public override string? ToString() => Value?.ToString();
}

public class Choice<T1, T2, T3, T4> : Choice
{
    internal Choice() { }

    public bool IsChoice1 => Index == 1;
    public bool IsChoice2 => Index == 2;
    public bool IsChoice3 => Index == 3;
    public bool IsChoice4 => Index == 4;

    public T1 Value1 => Get<T1>(1);
    public T2 Value2 => Get<T2>(2);
    public T3 Value3 => Get<T3>(3);
    public T4 Value4 => Get<T4>(4);

    public override string? ToString() => Value?.ToString();
}
