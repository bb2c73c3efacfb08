/*
 * Describes a column with its field, mapping name, header text, format and edit type strings, plus
 * editing and visibility flags that read false when absent.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IGanttColumn
	{
		[JsonProperty("allowEditing")]
		public bool AllowEditing { get; set; }

		[JsonProperty("editType")]
		public string EditType { get; set; }

		[JsonProperty("field")]
		public string Field { get; set; }

		[JsonProperty("format")]
		public string Format { get; set; }

		[JsonProperty("headerText")]
		public string HeaderText { get; set; }

		[JsonProperty("mappingName")]
		public string MappingName { get; set; }

		[JsonProperty("visible")]
		public bool Visible { get; set; }

		/// <summary>
		/// Width is a double, unlike the object-typed width in ColumnModel, so only numbers or
		/// strings that parse as numbers bind here.
		/// </summary>
		[JsonProperty("width")]
		public double Width { get; set; }
	}

}
