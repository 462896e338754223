/*
 * Builds an in-memory tree of tables, each owning dictionaries of columns, measures and
 * hierarchies, with hierarchies owning levels. The GetOrAdd methods look up by table name first
 * and create any missing table, hierarchy or element on the way down, so repeated calls with the
 * same names return the same instance. Each child keeps a Parent link, from which Table walks back
 * to the owning table. FindByName searches the whole tree by reference name rather than by
 * dictionary key.
 */
namespace GaldeVel.ReportModel.DataModel;

using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;

public class ReportDataModel {

  /// <summary>
  /// Linear search: within each table it checks the table itself, then its measures, columns,
  /// hierarchy levels and finally each hierarchy, returning the first element whose ReferenceName
  /// matches, or null when nothing does.
  /// </summary>
  public ReportDataModelElementBase? FindByName(string referenceName) {
    foreach (var table in Tables.Values) {
      if (table.ReferenceName == referenceName) {
        return table;
      }
      foreach (var measure in table.Measures.Values) {
        if (measure.ReferenceName == referenceName) {
          return measure;
        }
      }
      foreach (var column in table.Columns.Values) {
        if (column.ReferenceName == referenceName) {
          return column;
        }
      }
      // Levels are checked before their hierarchy, so a level sharing the hierarchy's reference
      // name wins.
      foreach (var hierarchy in table.Hierarchies.Values) {
        foreach (var hLevel in hierarchy.Levels.Values) {
          if (hLevel.ReferenceName == referenceName) {
            return hLevel;
          }
        }
        if (hierarchy.ReferenceName == referenceName) {
          return hierarchy;
        }
      }
    }
    return null;
  }

  /// <summary>
  /// Keyed by table name; the Add extension below uses Name as the key, so adding a second table of
  /// the same name throws.
  /// </summary>
  public IDictionary<string, Table> Tables { get; } = new Dictionary<string, Table>();

  internal Measure GetOrAddMeasure(string tableName, string measureName, string? referenceName = null, string? schema = null) {

    // Default reference name joins table and measure with a dot, e.g. Sales and Total give
    // Sales.Total; it is applied only when a new measure is created.
    referenceName ??= tableName + "." + measureName;

    if (Tables.TryGetValue(tableName, out var table)) {

      // Measures are keyed by name and schema together, so one name under two schemas yields two
      // distinct measures.
      if (!table.Measures.TryGetValue((measureName, schema), out var measure)) {
        measure = new Measure(measureName, table, referenceName, schema);
        table.Measures.Add(measure);
      }

      return measure;

    } else {
      table = Tables.Add(new Table(tableName));
      return table.Measures.Add(new Measure(measureName, table, referenceName, schema));
    }

  }

  /// <summary>
  /// Same lookup-or-create pattern as measures, keyed by column name only; e.g. Sales and Amount
  /// default to reference name Sales.Amount.
  /// </summary>
  internal Column GetOrAddColumn(string tableName, string columnName, string? referenceName = null) {

    referenceName ??= tableName + "." + columnName;

    if (Tables.TryGetValue(tableName, out var table)) {
      if (!table.Columns.TryGetValue(columnName, out var column)) {
        return table.Columns.Add(new Column(columnName, table, referenceName));
      } else {
        return column;
      }
    } else {
      table = Tables.Add(new Table(tableName));
      return table.Columns.Add(new Column(columnName, table, referenceName));
    }
  }

  internal HierarchyLevel GetOrAddHierarchyLevel(string tableName, string hierarchyName, string levelName, string? referenceName = null) {

    // E.g. Date, Calendar and Year give Date.Calendar.Year; a newly created hierarchy takes its
    // own name as reference name.
    referenceName ??= $"{tableName}.{hierarchyName}.{levelName}";

    if (Tables.TryGetValue(tableName, out var table)) {
      if (table.Hierarchies.TryGetValue(hierarchyName, out var hierarchy)) {
        if (!hierarchy.Levels.TryGetValue(levelName, out var hLevel)) {
          return hierarchy.Levels.Add(new HierarchyLevel(levelName, referenceName, hierarchy));
        } else {
          return hLevel;
        }
      } else {
        hierarchy = table.Hierarchies.Add(new Hierarchy(hierarchyName, table));
        return hierarchy.Levels.Add(new HierarchyLevel(levelName, referenceName, hierarchy));
      }
    } else {
      table = Tables.Add(new Table(tableName));
      var hierarchy = new Hierarchy(hierarchyName, table);
      // Relies on the Add extensions returning the added item, so the hierarchy and its level are
      // added in one chain.
      return table.Hierarchies.Add(hierarchy).Levels.Add(new HierarchyLevel(levelName, referenceName, hierarchy));
    }

  }

}

/// <summary>
/// Add overloads that key each element by its Name (plus Schema for measures) and return it;
/// IDictionary.Add throws ArgumentException on a duplicate key.
/// </summary>
public static class DictionaryExtensions {

  public static Measure Add(this IDictionary<(string, string?), Measure> measures, Measure measure) {
    measures.Add((measure.Name, measure.Schema), measure);
    return measure;
  }

  public static T Add<T>(this IDictionary<string, T> items, T item) where T : ReportDataModelElementBase {
    items.Add(item.Name, item);
    return item;
  }

}

[System.Diagnostics.DebuggerDisplay("{ReferenceName}")]
public abstract class ReportDataModelElementBase {

  /// <summary>
  /// Name must not be null; the reference name falls back to the name when none is given.
  /// </summary>
  protected ReportDataModelElementBase(string name, string? referenceName = null, string? schema = null) {
    Name = name ?? throw new ArgumentNullException(nameof(name));
    ReferenceName = referenceName ?? name;
    Schema = schema;
  }

  public abstract ModelElementType Type { get; }
  public string Name { get; }
  public string ReferenceName { get; }
  public string? Schema { get; }


  /// <summary>
  /// Excluded from data-contract serialization; resolves the owning table by walking Parent once
  /// for columns, measures and hierarchies, twice for hierarchy levels, and throws for any other
  /// subclass.
  /// </summary>
  [IgnoreDataMember]
  public Table Table => this switch {
    Table t => t,
    ReportDataModelElementWithParent<Table> p => p.Parent,
    ReportDataModelElementWithParent<Hierarchy> p => p.Parent.Parent,
    _ => throw new InvalidOperationException()
  };

}

public abstract class ReportDataModelElementWithParent<T> : ReportDataModelElementBase where T : ReportDataModelElementBase {
  protected ReportDataModelElementWithParent(string name, T parent, string? referenceName = null, string? schema = null) : base(name, referenceName, schema) {
    this.Parent = parent ?? throw new ArgumentNullException(nameof(parent));
  }

  [IgnoreDataMember]
  public T Parent { get; }
}

public class Table : ReportDataModelElementBase {

  public Table(string name) : base(name) { }

  public override ModelElementType Type => ModelElementType.Table;

  public IDictionary<string, Column> Columns { get; } = new Dictionary<string, Column>();
  /// <summary>
  /// The tuple key lets one name exist under several schemas; a null schema is a key of its own.
  /// </summary>
  public IDictionary<(string Name, string? Schema), Measure> Measures { get; } = new Dictionary<(string, string?), Measure>();
  public IDictionary<string, Hierarchy> Hierarchies { get; } = new Dictionary<string, Hierarchy>();
}

public class Column : ReportDataModelElementWithParent<Table> {

  public Column(string name, Table table, string? referenceName) : base(name, table, referenceName) { }

  public override ModelElementType Type => ModelElementType.Column;

}

public class Measure : ReportDataModelElementWithParent<Table> {

  public Measure(string name, Table table, string? referenceName, string? schema = null) : base(name, table, referenceName, schema) { }

  public override ModelElementType Type => ModelElementType.Measure;

  public bool IsReportMeasure => Schema != null;

}

public class ExtensionMeasure : Measure {

  public ExtensionMeasure(string name, Table table, string? referenceName, string? schema = null) : base(name, table, referenceName, schema) { }

}

public class Hierarchy : ReportDataModelElementWithParent<Table> {

  public Hierarchy(string name, Table table, string? referenceName = null) : base(name, table, referenceName) { }

  public override ModelElementType Type => ModelElementType.Hierarchy;

  public IDictionary<string, HierarchyLevel> Levels { get; } = new Dictionary<string, HierarchyLevel>();

}

public class HierarchyLevel : ReportDataModelElementWithParent<Hierarchy> {

  public HierarchyLevel(string name, string? referenceName, Hierarchy hierarchy) : base(name, hierarchy, referenceName) { }

  public override ModelElementType Type => ModelElementType.HierarchyLevel;

}
