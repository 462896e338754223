/*
 * Defines two immutable records: a measure reference that prints as Table.Name, and a data-model
 * element paired with an active flag.
 */
using GaldeVel.ReportModel.DataModel;

namespace GaldeVel.ReportModel;

using System.Diagnostics;

[DebuggerDisplay("{Table}.{Name}")]
public record MeasureReference(string Name, string Table)
{
    public override string ToString() => $"{Table}.{Name}";
}

[DebuggerDisplay("{ModelElement}")]
public record DataModelReference(ReportDataModelElementBase ModelElement, bool IsActive);
