/*
 * Models a page navigator visual: the constructor passes the element's JSON parts and parent page
 * to SingleVisualWithObjects, and nine read-only properties pull formatting groups out of the
 * base's Objects container. None of these properties stores state of their own; each one looks up
 * its group on Objects when it is read and hands back that group's SingleInstance. When a group is
 * missing, the property returns null.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class PageNavigatorVisual : SingleVisualWithObjects<PageNavigatorVisualObjects>
    {
        /// <summary>
        /// Adds no work of its own, so Objects is exactly what the base builds from the parts.
        /// </summary>
        public PageNavigatorVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// Each shortcut is marked IgnoreDataMember so a serializer honouring it sees the group
        /// once, under Objects, not twice.
        /// </summary>
        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorFill Fill { get => Objects.Fill?.SingleInstance; }

        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorOutline Outline { get => Objects.Outline?.SingleInstance; }

        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorText Text { get => Objects.Text?.SingleInstance; }

        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorShape Shape { get => Objects.Shape?.SingleInstance; }

        /// <summary>
        /// Null when Layout is absent; Objects itself is not checked, so a null Objects throws
        /// here.
        /// </summary>
        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorLayout Layout { get => Objects.Layout?.SingleInstance; }

        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorShadow Shadow { get => Objects.Shadow?.SingleInstance; }

        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorGlow Glow { get => Objects.Glow?.SingleInstance; }

        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorRotation Rotation { get => Objects.Rotation?.SingleInstance; }

        /// <summary>
        /// Pages follows the same rule: no Pages group gives null, a present one gives its
        /// SingleInstance.
        /// </summary>
        [IgnoreDataMember]
        public PageNavigatorVisualObjects.PageNavigatorPages Pages { get => Objects.Pages?.SingleInstance; }
    }
}
