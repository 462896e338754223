/*
 * Wraps a PythonVisualVisual element and exposes its one Script group from Objects, or null if it
 * is absent.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class PythonVisualVisual : SingleVisualWithObjects<PythonVisualVisualObjects>
    {
        public PythonVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        [IgnoreDataMember]
        public PythonVisualVisualObjects.PythonVisualScript Script { get => Objects.Script?.SingleInstance; }
    }
}
