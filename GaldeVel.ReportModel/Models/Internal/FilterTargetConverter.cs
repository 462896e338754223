/*
 * Turns a filter's model expression into a column, measure or hierarchy-level target, unwrapping
 * aggregations on the way.
 */
namespace GaldeVel.ReportModel.Models.Internal;

using GaldeVel.ReportModel.JsonV1;

/// <summary>
/// Reads the target of a filter from its <c>expression</c>.
/// </summary>
internal static class FilterTargetConverter
{
    /// <summary>
    /// Patterns are tried in order, so an expression with both Column and Measure set becomes a
    /// column target. An Aggregation recurses into its inner expression: a sum over a column yields
    /// that column's target. Measure targets always get a null percent-of-grand-total. Any other
    /// shape, including a null expression, returns null.
    /// </summary>
    public static IFilterTarget FromJson(JModelExpression expression)
        => expression switch
        {
            { Column: { } column } => new FilterColumnTarget(column.Expression?.SourceRef?.Entity, column.Property),
            { Measure: { } measure } => new FilterMeasureTarget(measure.Expression?.SourceRef?.Entity, measure.Property, null),
            { HierarchyLevel: { } level } => new FilterHierarchyLevelTarget(
                level.Expression?.Hierarchy?.Expression?.SourceRef?.Entity,
                level.Expression?.Hierarchy?.Hierarchy,
                level.Level),
            { Aggregation: { Expression: { } aggregated } } => FromJson(aggregated),
            _ => null!
        };
}
