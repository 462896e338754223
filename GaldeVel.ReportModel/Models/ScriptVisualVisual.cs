/*
 * Wraps a ScriptVisualVisual element and exposes its single Script group from Objects, null when
 * absent.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class ScriptVisualVisual : SingleVisualWithObjects<ScriptVisualVisualObjects>
    {
        public ScriptVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public ScriptVisualVisualObjects.ScriptVisualScript Script { get => Objects.Script?.SingleInstance; }
    }
}
