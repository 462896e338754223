/*
 * Reads a page config's visual relationships: source and target visual names plus an optional
 * numeric type, which PopulateVisualInteraction consumes.
 */
using GaldeVel.ReportModel.Json;

namespace GaldeVel.ReportModel.JsonV1
{
    public class JSectionConfig
    {
        public JVisualRelationship[] Relationships { get; set; }
        
        public class JVisualRelationship
        {
            public string Source { get; set; }
            public string Target { get; set; }
            public int? Type { get; set; }
        }
    }
}
