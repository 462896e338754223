/*
 * Models a ShapeVisual whose parts and parent page go to SingleVisualWithObjects; seven read-only
 * properties return the fill, outline, text, shape, shadow, glow and rotation groups from Objects,
 * each null when its group is missing.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class ShapeVisual : SingleVisualWithObjects<ShapeVisualObjects>
    {
        public ShapeVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Reads Objects on each access and stores nothing; Objects must be set.
        /// </summary>
        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeFill Fill { get => Objects.Fill?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeOutline Outline { get => Objects.Outline?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeText Text { get => Objects.Text?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeShape Shape { get => Objects.Shape?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeShadow Shadow { get => Objects.Shadow?.SingleInstance; }

        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeGlow Glow { get => Objects.Glow?.SingleInstance; }

        /// <summary>
        /// Skipped by serializers honouring IgnoreDataMember, so only Objects carries it.
        /// </summary>
        [IgnoreDataMember]
        public ShapeVisualObjects.ShapeRotation Rotation { get => Objects.Rotation?.SingleInstance; }
    }
}
