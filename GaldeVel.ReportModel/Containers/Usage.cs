namespace GaldeVel.ReportModel.Containers;

/// <summary>
/// How a report element uses a data model element.
/// </summary>
public enum Usage
{
    /// <summary>
    /// Field is the only member and also the default value, 0.
    /// </summary>
    Field
}
