/*
 * Wraps a JSON literal, keeping its value as a raw token.
 */
using GaldeVel.ReportModel.Json;
using Newtonsoft.Json.Linq;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JLiteral : JContainerBase
    {
        public JToken Value { get; set; }
    }
}
