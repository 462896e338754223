/*
 * Models an RdlVisualVisual: the element's parts and page go to SingleVisualWithObjects, and five
 * read-only shortcuts expose the toolbar, export, auto-filter, report-info and parameter-mapping
 * groups of Objects, each null when its group is missing.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class RdlVisualVisual : SingleVisualWithObjects<RdlVisualVisualObjects>
    {
        public RdlVisualVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Reads Objects on each call; Objects must already be set.
        /// </summary>
        [IgnoreDataMember]
        public RdlVisualVisualObjects.RdlVisualToolbar Toolbar { get => Objects.Toolbar?.SingleInstance; }

        [IgnoreDataMember]
        public RdlVisualVisualObjects.RdlVisualExport Export { get => Objects.Export?.SingleInstance; }

        [IgnoreDataMember]
        public RdlVisualVisualObjects.RdlVisualAutoFilter AutoFilter { get => Objects.AutoFilter?.SingleInstance; }

        [IgnoreDataMember]
        public RdlVisualVisualObjects.RdlVisualReportInfo ReportInfo { get => Objects.ReportInfo?.SingleInstance; }

        /// <summary>
        /// Ignored by data-contract serializers so the group is not emitted outside Objects.
        /// </summary>
        [IgnoreDataMember]
        public RdlVisualVisualObjects.RdlVisualParameterMapping ParameterMapping { get => Objects.ParameterMapping?.SingleInstance; }
    }
}
