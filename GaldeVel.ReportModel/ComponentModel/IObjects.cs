namespace GaldeVel.ReportModel.ComponentModel;

/// <summary>
/// Marks a report element that holds formatting objects.
/// </summary>
public interface IObjects
{
}

/// <summary>
/// A report element with its formatting objects.
/// </summary>
public interface IWithObjects<out T> : IObjects
{
    /// <summary>
    /// Covariant in T, so an element with derived objects can be used as IWithObjects of a base
    /// objects type.
    /// </summary>
    T Objects { get; }
}
