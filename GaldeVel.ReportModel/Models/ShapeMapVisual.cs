/*
 * Models a ShapeMapVisual: the base builds the typed Objects container from the element's parts
 * and page, and six read-only shortcuts return its groups' SingleInstance values, or null for
 * groups that are missing.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class ShapeMapVisual : SingleVisualWithObjects<ShapeMapVisualObjects>
    {
        public ShapeMapVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Only the group is null-checked; Objects must be non-null.
        /// </summary>
        [IgnoreDataMember]
        public ShapeMapVisualObjects.ShapeMapGeneral General { get => Objects.General?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeMapVisualObjects.ShapeMapLegend Legend { get => Objects.Legend?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeMapVisualObjects.ShapeMapDataPoint DataPoint { get => Objects.DataPoint?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeMapVisualObjects.ShapeMapShape Shape { get => Objects.Shape?.SingleInstance; }

        /// <summary>
        /// DefaultColors is read from its own group, independent of DataPoint.
        /// </summary>
        [IgnoreDataMember]
        public ShapeMapVisualObjects.ShapeMapDefaultColors DefaultColors { get => Objects.DefaultColors?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeMapVisualObjects.ShapeMapZoom Zoom { get => Objects.Zoom?.SingleInstance; }
    }
}
