/*
 * Shapes a visual's prototype query: named sources in From, selected model expressions in Select,
 * and ordering. A model expression may name a measure, column, hierarchy level, aggregation or raw
 * arithmetic object. Measures, columns and hierarchies point back through Expression.SourceRef,
 * either to an entity directly or to a source alias declared in From. ToMeasureRef turns a measure
 * into a MeasureReference when its source names an entity.
 */
using System;
using GaldeVel.ReportModel.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JPrototypeQuery : JContainerBase
    {
        public int Version { get; set; }

        public JQueryFrom[] From { get; set; }

        public JQuerySelect[] Select { get; set; }

        public JOrderBy[] OrderBy { get; set; }

        public class JQueryFrom : JContainerBase
        {
            public int Type { get; set; }
            /// <summary>
            /// Alias that Select items refer to through SourceRef.Source; the report converter keys
            /// its source lookup by this value.
            /// </summary>
            public string Name { get; set; }
            public string Entity { get; set; }
            public string Schema { get; set; }
        }

        public class JQuerySelect : JModelExpression
        {
            /// <summary>
            /// Name passed to the data model when the selected item is registered.
            /// </summary>
            public string Name { get; set; }
            public string NativeReferenceName { get; set; }
        }

        public class JOrderBy : JContainerBase
        {
            public int Direction { get; set; }
            public JModelExpression Expression { get; set; }
        }
    }

    public class JModelExpression : JContainerBase
    {
        public JMeasure Measure { get; set; }
        public JColumn Column { get; set; }
        public JHierarchyLevel HierarchyLevel { get; set; }
        public JAggregation Aggregation { get; set; }
        public JObject Arithmetic { get; set; }
    }

    public class JMeasure : JModelPropertyRef
    {
    }

    public class JColumn : JModelPropertyRef
    {
    }

    public class JAggregation
    {
        public int Function { get; set; }
        public JModelExpression Expression { get; set; }
    }

    public class JHierarchyLevel : JContainerBase
    {
        public string Level { get; set; }
        
        public JHierarchyExpression Expression { get; set; }

        public class JHierarchyExpression : JContainerBase
        {
            public JHierarchy Hierarchy { get; set; }
            
            public class JHierarchy : JModelRef
            {
                public string Hierarchy { get; set; }
            }
        }
    }

    public static class JModelExtensions
    {
        public static MeasureReference ToMeasureRef(this JMeasure jMeasure)
        {
            var name = jMeasure.Property;
            // Only a SourceRef that carries Entity works. One that names only a source alias
            // throws ArgumentException, because the alias cannot be resolved without the query's
            // From list.
            var entity = jMeasure.Expression.SourceRef.Entity ?? throw new ArgumentException(
                    "The measure expression is missing a direct Entity reference. This conversion is not applicable.");

            return new MeasureReference(name, entity);
        }
    }

    public abstract class JModelPropertyRef : JModelRef
    {
        public string Property { get; set; }
    }

    public abstract class JModelRef : JContainerBase
    {
        public JExpression Expression { get; set; }

        public class JExpression : JContainerBase
        {
            public JSourceRef SourceRef { get; set; }

            public class JSourceRef : JContainerBase
            {
                public string Entity { get; set; }
                public string Source { get; set; }
            }
        }
    }
}
