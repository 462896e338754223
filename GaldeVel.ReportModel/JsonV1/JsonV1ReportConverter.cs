/*
 * Implements IReportConverter for the V1 JSON layout by delegating to the JsonV1 shapes. Filters
 * go through FilterConverter and then get their level set. Data bindings are built in two passes:
 * each selected query item is first registered in the data model, then projections are resolved by
 * query reference. Visual interactions link already-created visuals by name.
 */
using System;
using System.Linq;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.DataModel;
using GaldeVel.ReportModel.Extensions;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Models.Internal;
using GaldeVel.ReportModel.Serialization;
using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.JsonV1
{ 
    using static JsonHelpers;

    public class JsonV1ReportConverter : IReportConverter
    {
        public Filter ConvertFilter(JObject json, FiltersLevel level)
        {
            // Returns null when the converted filter is not a Filter instance, so callers must
            // handle null.
            if (FilterConverter.FromJson(json) is not Filter filter)
                return null;

            filter.Level = level;
            return filter;
        }

        public void PopulateDataBindings(VisualDataBindings dataBindings, ReportDataModel dataModel, JObject singleVisualJson)
        {
            var jBindings = singleVisualJson.ToObject<JSingleVisualDataBindings>();

            if (jBindings.PrototypeQuery is null)
                return;

            // Sources are keyed by alias. Duplicate aliases make ToDictionary throw, and an alias
            // that is referenced below but never declared throws KeyNotFoundException.
            var jQueryFrom = jBindings.PrototypeQuery.From.ToDictionary(x => x.Name);

            // Select items that have none of measure, column or hierarchy level, such as
            // aggregations, are not registered.
            foreach (var jSelect in jBindings.PrototypeQuery.Select)
            {
                if (jSelect.Measure is not null)
                {
                    var from = jQueryFrom[jSelect.Measure.Expression.SourceRef.Source];
                    dataModel.GetOrAddMeasure(from.Entity, jSelect.Measure.Property, jSelect.Name, from.Schema);
                }
                else if (jSelect.Column is not null)
                {
                    var from = jQueryFrom[jSelect.Column.Expression.SourceRef.Source];
                    dataModel.GetOrAddColumn(from.Entity, jSelect.Column.Property, jSelect.Name);
                }
                else if (jSelect.HierarchyLevel is not null)
                {
                    var from = jQueryFrom[jSelect.HierarchyLevel.Expression.Hierarchy.Expression.SourceRef.Source];
                    dataModel.GetOrAddHierarchyLevel(
                        from.Entity,
                        jSelect.HierarchyLevel.Expression.Hierarchy.Hierarchy,
                        jSelect.HierarchyLevel.Level,
                        jSelect.Name);
                }
            }

            // Projections are resolved only after every select has been registered, because each
            // one is looked up by name in the data model.
            if (jBindings.Projections is null)
                return;

            foreach (var binding in jBindings.Projections)
            {
                var role = binding.Key;
                // Unresolved query references become null and are dropped, and a missing Active
                // flag counts as inactive. The role is still added with whatever references
                // remain.
                var references = binding.Value.Select(p =>
                    {
                        var element = dataModel.FindByName(p.QueryRef);

                        return (element is not null)
                            ? new DataModelReference(element, p.Active ?? false)
                            : null;
                    })
                    .IgnoreNull()
                    .ToArray();
                
                dataBindings.Add(role, references);
            }
        }

        public void PopulateVisualInteraction(System.Collections.Generic.ICollection<VisualRelationship> relationships, System.Collections.Generic.ICollection<Visual> visuals, JObject pageConfig)
        {
            var jInteraction = pageConfig.ToObject<JSectionConfig>();

            if (jInteraction.Relationships is null)
                return;

            foreach (var relationship in jInteraction.Relationships)
            {
                // Visuals are matched by name, taking the first match. A relationship whose source
                // or target is not found, or whose type is missing, is skipped.
                var source = visuals.FirstOrDefault(v => v.Name == relationship.Source);
                var target = visuals.FirstOrDefault(v => v.Name == relationship.Target);
                var type = (VisualRelationshipType?)relationship.Type;

                if (source is not null && target is not null && type.HasValue)
                {
                    relationships.Add(new VisualRelationship(source, target, type.Value));
                }
            }
        }
    }
}
