using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the filter settings.
	/// </summary>
	public class FilterModel
	{

		/// <summary>
		/// Options for label-based filtering operations.
		/// </summary>

		[JsonProperty("condition")]
		public object Condition { get; set; }
		//Items
		/// <summary>
		/// Options for fields to be included in a filter.
		/// </summary>

		[JsonProperty("items")]
		public string[] Items { get; set; }

		//Measure
		/// <summary>
		/// Options for to allow filtering of value field present in the value area.
		/// </summary>

		[JsonProperty("measure")]
		public string Measure { get; set; }

		//Name
		/// <summary>
		/// Options to enable filtering based on the specified field.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Options to enable filter operation based on the field type.
		/// </summary>

		[JsonProperty("type")]
		public object Type { get; set; }
		//Value1
		/// <summary>
		/// To allow the filter based on value1 field present in the value area.
		/// </summary>

		[JsonProperty("value1")]
		public object Value1 { get; set; }
		//Value2
		/// <summary>
		/// To enable value based filtering for value fields in the value area.
		/// </summary>

		[JsonProperty("value2")]
		public object Value2 { get; set; }
	}
}
