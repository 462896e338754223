/*
 * Holds the types used to describe a link between a report element, identified by type, id and
 * name, and a model element within a named model and table. Model elements come in three concrete
 * shapes, measure, column and hierarchy level, each rejecting null names at construction and
 * formatting itself through ToString. A separate class carries the same kind of information in
 * plain settable properties.
 */
using System;

using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.Dependencies {
  public class DependenciesAnalyzer {
  }

  /// <summary>
  /// Represents a dependency between report element on the left and model element on the right.
  /// </summary>
  public class ReportModelDependency {
    public ReportElementReference ReportElement { get; }
    public ModelElementBase ModelElement { get; }
  }

  /// <summary>
  /// Used to point to a reference in the report model.
  /// </summary>
  public class ReportElementReference {
    /// <summary>
    /// Type is stored as given; id and name must not be null.
    /// </summary>
    public ReportElementReference(ReportElementType type, string id, string name) {
      this.Type = type;
      this.Id = id ?? throw new ArgumentNullException(nameof(id));
      this.Name = name ?? throw new ArgumentNullException(nameof(name));
    }

    public ReportElementType Type { get; }
    public string Id { get; }
    public string Name { get; }
  }

  

  public class ReportModelDependencyExport {
    public string Model { get; set; }

    public ModelElementType ModelElementType { get; set; }

    public string ModelTable { get; set; }

    public string? ModelRef1 { get; set; }
    public string? ModelRef2 { get; set; }
    public string ModelElementName { get; set; }
  }


  /// <summary>
  /// Model and table are required and fixed after construction; subclasses add the element-specific
  /// names.
  /// </summary>
  public abstract class ModelElementBase {

    protected ModelElementBase(ModelElementType type, string model, string table) {
      this.Type = type;
      this.Model = model ?? throw new ArgumentNullException(nameof(model));
      this.Table = table ?? throw new ArgumentNullException(nameof(table));
    }

    public ModelElementType Type { get; }

    public string Model { get; }
    public string Table { get; }

  }

  public class ModelMeasure : ModelElementBase {
    public ModelMeasure(ModelElementType type, string model, string table, string measure) 
      : base(type, model, table) {
      this.Measure = measure ?? throw new ArgumentNullException(nameof(measure));
    }

    public string Measure { get; set; }

    /// <summary>
    /// Formats only the measure name in brackets, e.g. Total gives [Total], without the table.
    /// </summary>
    public override string ToString() {
      return $"[{Measure}]";
    }
  }

  public class ModelColumn : ModelElementBase {
    public ModelColumn(ModelElementType type, string model, string table, string column)
      : base(type, model, table) {
      this.Column = column ?? throw new ArgumentNullException(nameof(column));
    }

    public string Column { get; set; }

    public override string ToString() {
      // Quotes the table and brackets the column, e.g. Sales and Amount give 'Sales'[Amount].
      return $"'{Table}'[{Column}]";
    }
  }


  public class ModelHierarchyLevel : ModelElementBase {
    public ModelHierarchyLevel(ModelElementType type, string model, string table, string hierarchy, string level)
      : base(type, model, table) {
      this.Hierarchy = hierarchy ?? throw new ArgumentNullException(nameof(hierarchy));
      this.Level = level ?? throw new ArgumentNullException(nameof(level));
    }

    public string Hierarchy { get; set; }
    public string Level { get; set; }

    public override string ToString() {
      // Dot-joins table, hierarchy and level, e.g. Date.Calendar.Year.
      return $"{Table}.{Hierarchy}.{Level}";
    }
  }
}
