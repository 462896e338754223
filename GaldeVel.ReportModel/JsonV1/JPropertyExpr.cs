/*
 * Shapes a property expression from JSON that may carry a literal, a measure, a conditional with
 * cases, or a fill rule whose input is a measure; JComparison uses it as its right side.
 */
using GaldeVel.ReportModel.Json;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JPropertyExpr : JContainerBase
    {
        public JLiteral Literal { get; set; }
        public JMeasure Measure { get; set; }
        public JConditional Conditional { get; set; }
        public JFillRule FillRule { get; set; }

        public class JConditional : JContainerBase
        {
            public JCase[] Cases { get; set; }

            public class JCase : JContainerBase
            {
                
            }
        }

        public class JFillRule : JContainerBase
        {
            public JMeasure Input { get; set; }

        }
    }
}
