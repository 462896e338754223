/*
 * Maps role names to arrays of data-model references; adding a role twice throws, and reading an
 * unknown role throws KeyNotFoundException.
 */
namespace GaldeVel.ReportModel;

using System.Collections.Generic;

using GaldeVel.ReportModel.Json;


public class VisualDataBindings
{
    private readonly Dictionary<string, DataModelReference[]> _projections = new();

    internal void Add(string role, DataModelReference[] projections) => _projections.Add(role, projections);

    public DataModelReference[] this[string role] => _projections[role];

    public ICollection<string> Roles => _projections.Keys;
}
