/*
 * Holds a JSON comparison: an optional kind, a model expression on the left and a property
 * expression on the right.
 */
using GaldeVel.ReportModel.Json;
using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JComparison : JContainerBase
    {
        public int? ComparisonKind { get; set; }

        public JModelExpression Left { get; set; }
        public JPropertyExpr Right { get; set; }
    }
}
