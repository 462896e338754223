/*
 * Works out, once per page, which visuals can act on which others and stores each pair in both
 * directions. All the work happens in the constructor. A source is a single visual outside a fixed
 * list of card-like and field-less types that has at least one bound field. Every other visual on
 * the page becomes its target, unless the page marks the pair as noninteracting. The target also
 * needs bindings of its own or a SourceRef expression in its config. The getters only read the
 * stored lists.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using GaldeVel.ReportModel;
using GaldeVel.ReportModel.Models;

namespace PbiExplorer.Shared.Services
{
    internal class CachedVisualInteractions
    {
        /// <summary>
        /// Keys are held weakly and matched by reference, so an entry does not keep its visual
        /// alive.
        /// </summary>
        private readonly ConditionalWeakTable<Visual, List<Visual>> inboundInteractions = new ConditionalWeakTable<Visual, List<Visual>>();
        private readonly ConditionalWeakTable<Visual, List<Visual>> outboundInteractions = new ConditionalWeakTable<Visual, List<Visual>>();

        public CachedVisualInteractions(Page page)
        {
            // Tuple equality compares both visuals in order, so an override (A, B) stops only A
            // acting on B, not B acting on A.
            ImmutableHashSet<(Visual Source, Visual Target)> overridenInteractions = page.VisualInteractions
                .Where(r => r.Type == VisualRelationshipType.NoninteractingOverride)
                .Select(r => (r.Source, r.Target))
                .ToImmutableHashSet();

            foreach (var visual in page.Visuals)
            {
                // Flattens the fields of every role; a visual whose roles have no bound fields
                // fails Any and is not a source.
                if (!(visual is CardVisual || visual is TextboxVisual || visual is MultiRowCardVisual ||   // Skipping card visuals
                      visual is ShapeVisual || visual is ActionButtonVisual || visual is KpiVisual || visual is GaugeVisual) &&  // Visuals without fields in their data section 
                       visual is SingleVisual sv &&
                       sv.DataBindings.Roles.SelectMany(r => sv.DataBindings[r]).Any())
                {
                    foreach (var maybeDependentVisual in page.Visuals)
                    {
                        if (maybeDependentVisual == visual)
                            continue;

                        if (overridenInteractions.Contains((visual, maybeDependentVisual)))
                            continue;

                        // Null for a group visual, which can then become a target only through a
                        // SourceRef expression.
                        SingleVisual candidateSv = maybeDependentVisual as SingleVisual;

                        bool hasVisualDataBindings = candidateSv != null &&
                                                     candidateSv.DataBindings.Roles.SelectMany(r => candidateSv.DataBindings[r]).Any();

                        // For some reason a SourceRef could be necessary to represent datasources (like dates)
                        bool usesSourceRef = maybeDependentVisual.Json.Config.SelectTokens("*..Expression.SourceRef").Any();

                        // For example, a target with no bindings but a SourceRef expression in its
                        // config still counts. A group visual with neither is skipped.
                        if (hasVisualDataBindings || usesSourceRef)
                        {
                            // GetOrCreateValue creates the list on first use. Each source and
                            // target pair is visited once, so it is added once to each table.
                            outboundInteractions.GetOrCreateValue(visual).Add(maybeDependentVisual);
                            inboundInteractions.GetOrCreateValue(maybeDependentVisual).Add(visual);
                        }
                    }
                }
            }
        }

        public IReadOnlyList<Visual> GetInboundInteractions(Visual visual)
        {
            if (inboundInteractions.TryGetValue(visual, out var interactions))
            {
                return interactions;
            }
            // A visual with no recorded interactions yields an empty array rather than null.
            // Otherwise the stored list itself is returned, without a copy.
            return Array.Empty<Visual>();
        }

        public IReadOnlyList<Visual> GetOutboundInteractions(Visual visual)
        {
            if (outboundInteractions.TryGetValue(visual, out var interactions))
            {
                return interactions;
            }
            return Array.Empty<Visual>();
        }
    }
}
