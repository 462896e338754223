/*
 * Exposes the formatting groups of an action button visual as direct properties over the typed
 * Objects container that the base class holds for ActionButtonVisualObjects. The constructor only
 * forwards the JSON parts and the owning page to that base, and every property reads one group
 * from Objects and returns its single instance.
 */
using System.Runtime.Serialization;

namespace GaldeVel.ReportModel.Models
{
    public class ActionButtonVisual : SingleVisualWithObjects<ActionButtonVisualObjects>
    {
        public ActionButtonVisual(ReportElementJsonParts parts, Page parent) : base(parts, parent)
        {
        }

        /// <summary>
        /// The ?. operator makes each shortcut return null when its group is absent rather than
        /// throwing, and IgnoreDataMember makes serializers that honor the attribute skip these
        /// derived views.
        /// </summary>
        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonFill Fill
        {
            get { return Objects.Fill?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonOutline Outline
        {
            get { return Objects.Outline?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonText Text
        {
            get { return Objects.Text?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonIcon Icon
        {
            get { return Objects.Icon?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonShape Shape
        {
            get { return Objects.Shape?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonShadow Shadow
        {
            get { return Objects.Shadow?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonGlow Glow
        {
            get { return Objects.Glow?.SingleInstance; }
        }

        [IgnoreDataMember]
        public ActionButtonVisualObjects.ActionButtonRotation Rotation
        {
            get { return Objects.Rotation?.SingleInstance; }
        }
    }
}
