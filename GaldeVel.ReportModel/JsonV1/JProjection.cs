/*
 * Shapes a visual's data bindings: a prototype query, plus projections grouped by role, each
 * naming a query reference and an optional active flag.
 */
using System.Collections.Generic;
using GaldeVel.ReportModel.Json;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JArithmetic
    {
    }

    public class JProjection
    {
        public string QueryRef { get; set; }
        public bool? Active { get; set; }
    }

    public class JSingleVisualDataBindings
    {
        public IDictionary<string, JProjection[]> Projections { get; set; }
        public JPrototypeQuery PrototypeQuery { get; set; }
    }
}
