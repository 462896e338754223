namespace GaldeVel.ReportModel.ComponentModel;

/// <summary>
/// A formatting property value: either a literal value or a reference to a measure.
/// </summary>
public interface IValue
{
    bool HasLiteralValue { get; }
    bool HasMeasureReference { get; }
    MeasureReference? Measure { get; }

    object? GetLiteralValue();

    /// <summary>
    /// Setting a literal clears the measure, and setting a measure clears the literal.
    /// </summary>
    void SetValue(object? value);
    void SetMeasure(MeasureReference measure);
}
