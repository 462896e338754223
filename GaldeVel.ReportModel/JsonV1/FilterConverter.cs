/*
 * Turns a filter JSON object into a filter model: FromJson deserializes it into JFilterV1, then
 * dispatches on its type to a parser that builds the matching filter around a target converted
 * from the expression. Every parser copies the name and display settings, and marks the filter
 * active only when a filter condition is present. The categorical parser also derives the
 * operator, values and single-selection flag from the JSON.
 */
using System;
using GaldeVel.ReportModel.Json;
using GaldeVel.ReportModel.Models;
using GaldeVel.ReportModel.Models.Internal;
using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.JsonV1
{
    internal class FilterConverter
    {
        public static IFilter FromJson(JObject json)
        {
            var jFilter = json.ToObject<JFilterV1>();

            // Categorical maps to a basic filter, and Exclude goes to ParseNotImplementedFilter.
            // Any other type value throws NotSupportedException, which names that value.
            return jFilter.Type switch
            {
                JFilterType.Categorical => ParseBasicFilter(jFilter),
                JFilterType.Advanced => ParseAdvancedFilter(jFilter),
                JFilterType.RelativeDate => ParseRelativeDateFilter(jFilter),
                JFilterType.TopN => ParseTopNFilter(jFilter),
                JFilterType.Exclude => ParseNotImplementedFilter(jFilter),
                _ => throw new NotSupportedException($"Filter type: {jFilter.Type}")
            };
        }

        /// <summary>
        /// Only the target, name, display settings and active flag are carried over; the date
        /// condition itself is not read here.
        /// </summary>
        private static IRelativeDateFilter ParseRelativeDateFilter(JFilterV1 jFilter)
        {
            return new RelativeDateFilter(FilterTargetConverter.FromJson(jFilter.Expression))
            {
                Name = jFilter.Name,
                DisplaySettings = 
                    new FilterDisplaySettings(
                        jFilter.DisplayName, 
                        jFilter.IsHiddenInViewMode, 
                        jFilter.IsLockedInViewMode),
                IsActive = jFilter.Filter != null
            };
        }
        
        /// <summary>
        /// Like the relative date parser, this one copies only the shared fields and reads no
        /// ranking settings.
        /// </summary>
        private static ITopNFilter ParseTopNFilter(JFilterV1 jFilter)
        {
            return new TopNFilter(FilterTargetConverter.FromJson(jFilter.Expression))
            {
                Name = jFilter.Name,
                DisplaySettings = 
                    new FilterDisplaySettings(
                        jFilter.DisplayName, 
                        jFilter.IsHiddenInViewMode, 
                        jFilter.IsLockedInViewMode),
                IsActive = jFilter.Filter != null
            };
        }
        
        private static IAdvancedFilter ParseAdvancedFilter(JFilterV1 jFilter)
        {
            return new AdvancedFilter(FilterTargetConverter.FromJson(jFilter.Expression))
            {
                Name = jFilter.Name,
                DisplaySettings = 
                    new FilterDisplaySettings(
                        jFilter.DisplayName, 
                        jFilter.IsHiddenInViewMode, 
                        jFilter.IsLockedInViewMode),
                IsActive = jFilter.Filter != null
            };
        }
        
        /// <summary>
        /// Exclude filters become an AdvancedFilter with a null target, so their expression is
        /// never converted, but the shared fields are still copied.
        /// </summary>
        private static IFilter ParseNotImplementedFilter(JFilterV1 jFilter)
        {
            return new AdvancedFilter(null)
            {
                Name = jFilter.Name,
                DisplaySettings = 
                    new FilterDisplaySettings(
                        jFilter.DisplayName, 
                        jFilter.IsHiddenInViewMode, 
                        jFilter.IsLockedInViewMode),
                IsActive = jFilter.Filter != null
            };
        }
        
        private static IBasicFilter ParseBasicFilter(JFilterV1 jFilter)
        {
            var filter = new BasicFilter(FilterTargetConverter.FromJson(jFilter.Expression))
            {
                Name = jFilter.Name,
                DisplaySettings = 
                    new FilterDisplaySettings(
                        jFilter.DisplayName, 
                        jFilter.IsHiddenInViewMode, 
                        jFilter.IsLockedInViewMode),
                IsActive = jFilter.Filter != null
            };

            // A present condition must be an in-list. Not on the condition gives operator Not,
            // otherwise In, and the listed values become the filter's values. Any other condition
            // kind throws InvalidOperationException.
            if (jFilter.Filter != null)
            {
                var filterCondition = FilterCondition.From(jFilter.Filter);
                
                filter.Operator = filterCondition.Not ? BasicFilterOperators.Not : BasicFilterOperators.In;
                if (filterCondition is not FilterInCondition inFilter)
                    throw new InvalidOperationException("FilterInCondition expected.");

                filter.Values = inFilter.Values.Values;
            }
            else
            {
                // With no condition the filter is inactive and gets operator All, and Values stays
                // unset.
                filter.Operator = BasicFilterOperators.All;
            }

            // Recursive descent (..) finds requireSingleSelect under any nesting of general and
            // Literal. SelectToken throws if the path matches more than one token. A missing
            // Objects, or a match that is not a JValue, leaves the flag untouched.
            var jRequireSingleSelect = jFilter.Objects?
                .SelectToken("general..properties.requireSingleSelect..Literal.Value") as JValue;
            if (jRequireSingleSelect is not null)
            {
                var literal = JsonLiteralValue.From(jRequireSingleSelect);
                // Only a Bool literal sets RequireSingleSelection; other literal types are
                // ignored.
                if (literal.Type == LiteralValueType.Bool)
                    filter.RequireSingleSelection = (bool) literal.Value;
            }
            
            return filter;
        }
    }
}
