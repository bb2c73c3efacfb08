using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the filter field properties.
	/// </summary>
	public class FieldOptionsModel
	{
		//Axis
		/// <summary>
		/// Optios to place the fields into corresponding axes for initial load.
		/// </summary>

		[JsonProperty("axis")]
		public string Axis { get; set; }

		//BaseField
		/// <summary>
		/// Options to calculate the variation percentage calculation based on the base field.
		/// </summary>

		[JsonProperty("baseField")]
		public string BaseField { get; set; }

		//BaseItem
		/// <summary>
		/// Options to calculate the variation percentage calculation based on the base item within a field.
		/// </summary>

		[JsonProperty("baseItem")]
		public string BaseItem { get; set; }

		//Caption
		/// <summary>
		/// Options to show the field name with custom names instead of the field name which is available in the data source.
		/// </summary>

		[JsonProperty("caption")]
		public string Caption { get; set; }

		//Name
		/// <summary>
		/// Options for customizing the appearance (caption, format, and total summary type) of the fields based on the corresponding field name.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }

		//ShowNoDataItems
		/// <summary>
		/// Options to show or hide the empty values that occurred in the field members.
		/// </summary>

		[JsonProperty("showNoDataItems")]
		public bool ShowNoDataItems { get; set; }

		//ShowSubTotals
		/// <summary>
		/// Optios to show or hide the subtotals for the fields.
		/// </summary>

		[JsonProperty("showSubTotals")]
		public bool ShowSubTotals { get; set; }


		/// <summary>
		/// Options to show or hide the variation value calculations.
		/// </summary>

		[JsonProperty("type")]
		public object Type { get; set; }
	}
}
