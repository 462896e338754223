/*
 * Describes the formatting settings of a gauge visual as a tree of JSON-mapped classes. The outer
 * class holds one ReportObject wrapper per setting group (general, axis, data point, labels,
 * target, callout value), and each nested class lists that group's typed values. The classes only
 * hold data, so reading or writing settings means walking this tree. Every member is virtual, so a
 * subclass can override any of them.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using GaldeVel.ReportModel.ComponentModel;
using GaldeVel.ReportModel.JsonV1;

namespace GaldeVel.ReportModel.Models;

/// <summary>
/// Newtonsoft uses ObjectsConverter for this whole type instead of its default member-by-member
/// handling, so the outer JsonProperty keys only take effect if that converter honours them.
/// </summary>
[JsonConverter(typeof(ObjectsConverter))]
public class GaugeVisualObjects : VisualObjectsBase
{
	/// <summary>
	/// Each group is wrapped in ReportObject, so the wrapper, not the group class, is what holds
	/// the group in the JSON tree.
	/// </summary>
	[Newtonsoft.Json.JsonProperty("general")]
	public virtual ReportObject<GaugeGeneral> General { get; set; }

	[Newtonsoft.Json.JsonProperty("axis")]
	public virtual ReportObject<GaugeAxis> Axis { get; set; }

	[Newtonsoft.Json.JsonProperty("dataPoint")]
	public virtual ReportObject<GaugeDataPoint> DataPoint { get; set; }

	[Newtonsoft.Json.JsonProperty("labels")]
	public virtual ReportObject<GaugeLabels> Labels { get; set; }

	[Newtonsoft.Json.JsonProperty("target")]
	public virtual ReportObject<GaugeTarget> Target { get; set; }

	[Newtonsoft.Json.JsonProperty("calloutValue")]
	public virtual ReportObject<GaugeCalloutValue> CalloutValue { get; set; }

	/// <summary>
	/// The axis bounds and target are plain decimals, and no check here requires Min to be at most
	/// Max or Target to fall between them.
	/// </summary>
	public class GaugeAxis
	{
		[Newtonsoft.Json.JsonProperty("min")]
		public virtual ScalarValue<decimal> Min { get; set; }

		[Newtonsoft.Json.JsonProperty("max")]
		public virtual ScalarValue<decimal> Max { get; set; }

		[Newtonsoft.Json.JsonProperty("target")]
		public virtual ScalarValue<decimal> Target { get; set; }
	}

	/// <summary>
	/// Holds text styling for the callout value. Unlike the labels and target groups it has no
	/// FontSize, but it adds the dynamic label settings.
	/// </summary>
	public class GaugeCalloutValue
	{
		[Newtonsoft.Json.JsonProperty("show")]
		public virtual ScalarValue<bool> Show { get; set; }

		/// <summary>
		/// The Description text can be read at runtime through System.ComponentModel, for example
		/// as PropertyDescriptor.Description, so editing it changes that visible text.
		/// </summary>
		[Description("Select color for data labels")]
		[Newtonsoft.Json.JsonProperty("color")]
		public virtual Fill Color { get; set; }

		[Newtonsoft.Json.JsonProperty("fontFamily")]
		public virtual StringValue FontFamily { get; set; }

		[Newtonsoft.Json.JsonProperty("bold")]
		public virtual ScalarValue<bool> Bold { get; set; }

		[Newtonsoft.Json.JsonProperty("italic")]
		public virtual ScalarValue<bool> Italic { get; set; }

		[Newtonsoft.Json.JsonProperty("underline")]
		public virtual ScalarValue<bool> Underline { get; set; }

		[Description("Select the units (millions, billions, etc.)")]
		[Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
		public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

		[Description("Select the number of decimal places to display for the values")]
		[Newtonsoft.Json.JsonProperty("labelPrecision")]
		public virtual ScalarValue<long> LabelPrecision { get; set; }

		[Newtonsoft.Json.JsonProperty("showDynamicLabels")]
		public virtual ScalarValue<bool> ShowDynamicLabels { get; set; }

		/// <summary>
		/// The value is typed as a Choice over four kinds (bool, long, decimal and string), so code
		/// that reads it must handle each kind.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("dynamicLabelValue")]
		public virtual Choice<ScalarValue<bool>, ScalarValue<long>, ScalarValue<decimal>, StringValue> DynamicLabelValue { get; set; }
	}

	/// <summary>
	/// Both values here are Fill colours. This Target is a colour and is separate from the decimal
	/// Axis.Target and the top-level Target group.
	/// </summary>
	public class GaugeDataPoint
	{
		[Newtonsoft.Json.JsonProperty("fill")]
		public virtual Fill Fill { get; set; }

		[Newtonsoft.Json.JsonProperty("target")]
		public virtual Fill Target { get; set; }
	}

	public class GaugeGeneral
	{
		[Newtonsoft.Json.JsonProperty("formatString")]
		public virtual StringValue FormatString { get; set; }
	}

	/// <summary>
	/// GaugeLabels and GaugeTarget declare the same members under the same JSON keys, so a change
	/// to one usually needs the same change to the other.
	/// </summary>
	public class GaugeLabels
	{
		[Newtonsoft.Json.JsonProperty("show")]
		public virtual ScalarValue<bool> Show { get; set; }

		[Description("Select color for data labels")]
		[Newtonsoft.Json.JsonProperty("color")]
		public virtual Fill Color { get; set; }

		[Description("Select the units (millions, billions, etc.)")]
		[Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
		public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

		[Description("Select the number of decimal places to display for the values")]
		[Newtonsoft.Json.JsonProperty("labelPrecision")]
		public virtual ScalarValue<long> LabelPrecision { get; set; }

		[Newtonsoft.Json.JsonProperty("fontSize")]
		public virtual FontSize FontSize { get; set; }

		[Newtonsoft.Json.JsonProperty("bold")]
		public virtual ScalarValue<bool> Bold { get; set; }

		[Newtonsoft.Json.JsonProperty("italic")]
		public virtual ScalarValue<bool> Italic { get; set; }

		[Newtonsoft.Json.JsonProperty("underline")]
		public virtual ScalarValue<bool> Underline { get; set; }

		[Newtonsoft.Json.JsonProperty("fontFamily")]
		public virtual StringValue FontFamily { get; set; }
	}

	/// <summary>
	/// Styles the target's label text. The target's value lives in Axis.Target and its colour in
	/// DataPoint.Target.
	/// </summary>
	public class GaugeTarget
	{
		[Newtonsoft.Json.JsonProperty("show")]
		public virtual ScalarValue<bool> Show { get; set; }

		[Description("Select color for data labels")]
		[Newtonsoft.Json.JsonProperty("color")]
		public virtual Fill Color { get; set; }

		[Description("Select the units (millions, billions, etc.)")]
		[Newtonsoft.Json.JsonProperty("labelDisplayUnits")]
		public virtual ScalarValue<LabelDisplayUnits> LabelDisplayUnits { get; set; }

		[Description("Select the number of decimal places to display for the values")]
		[Newtonsoft.Json.JsonProperty("labelPrecision")]
		public virtual ScalarValue<long> LabelPrecision { get; set; }

		[Newtonsoft.Json.JsonProperty("fontSize")]
		public virtual FontSize FontSize { get; set; }

		[Newtonsoft.Json.JsonProperty("bold")]
		public virtual ScalarValue<bool> Bold { get; set; }

		[Newtonsoft.Json.JsonProperty("italic")]
		public virtual ScalarValue<bool> Italic { get; set; }

		[Newtonsoft.Json.JsonProperty("underline")]
		public virtual ScalarValue<bool> Underline { get; set; }

		[Newtonsoft.Json.JsonProperty("fontFamily")]
		public virtual StringValue FontFamily { get; set; }
	}
}
