/*
 * Gathers a card visual's formatting settings into one object, with one ReportObject-wrapped
 * property for each setting group declared in the other part of this partial class. Newtonsoft
 * reads and writes the object through the ObjectsConverter named on the class, so these
 * JsonProperty keys count only as far as that converter uses them.
 */
using Newtonsoft.Json;
using GaldeVel.ReportModel.Models;

namespace GaldeVel.ReportModel.Models
{
	[JsonConverter(typeof(GaldeVel.ReportModel.JsonV1.ObjectsConverter))]
	public partial class CardVisualVisualObjects : GaldeVel.ReportModel.ComponentModel.VisualObjectsBase
	{

		[JsonProperty("general")]
		public virtual ReportObject<CardVisualGeneral> General { get; set; }

		[JsonProperty("fillCustom")]
		public virtual ReportObject<CardVisualFillCustom> FillCustom { get; set; }

		[JsonProperty("outline")]
		public virtual ReportObject<CardVisualOutline> Outline { get; set; }

		[JsonProperty("value")]
		public virtual ReportObject<CardVisualValue> Value { get; set; }

		[JsonProperty("label")]
		public virtual ReportObject<CardVisualLabel> Label { get; set; }

		[JsonProperty("shapeCustomRectangle")]
		public virtual ReportObject<CardVisualShapeCustomRectangle> ShapeCustomRectangle { get; set; }

		[JsonProperty("layout")]
		public virtual ReportObject<CardVisualLayout> Layout { get; set; }

		[JsonProperty("shadowCustom")]
		public virtual ReportObject<CardVisualShadowCustom> ShadowCustom { get; set; }

		[JsonProperty("glowCustom")]
		public virtual ReportObject<CardVisualGlowCustom> GlowCustom { get; set; }

		[JsonProperty("rotation")]
		public virtual ReportObject<CardVisualRotation> Rotation { get; set; }

		[JsonProperty("spacing")]
		public virtual ReportObject<CardVisualSpacing> Spacing { get; set; }

		[JsonProperty("padding")]
		public virtual ReportObject<CardVisualPadding> Padding { get; set; }

		[JsonProperty("accentBar")]
		public virtual ReportObject<CardVisualAccentBar> AccentBar { get; set; }

		/// <summary>
		/// The key "image" here names a whole group. One level down, CardVisualFillCustom and
		/// CardVisualImage also use "image" for their own Image property.
		/// </summary>
		[JsonProperty("image")]
		public virtual ReportObject<CardVisualImage> Image { get; set; }
	}
}
