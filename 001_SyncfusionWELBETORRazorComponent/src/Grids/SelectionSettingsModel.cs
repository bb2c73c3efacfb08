/*
 * Holds selection options under camelCase JSON names: mode, type, cell and checkbox modes typed as
 * object, plus boolean flags for checkbox-only, toggle, persistence and simple multi-row
 * selection.
 */
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class SelectionSettingsModel
	{
		/// <summary>
		/// Object-typed, so whatever JSON value arrives is kept without conversion to an enum.
		/// </summary>
		[JsonProperty("cellSelectionMode")]
		public object CellSelectionMode { get; set;}
		[JsonProperty("checkboxMode")]
		public object CheckboxMode { get; set;}
		[JsonProperty("checkboxOnly")]
		public bool CheckboxOnly { get; set;}
		[JsonProperty("enableSimpleMultiRowSelection")]
		public bool EnableSimpleMultiRowSelection { get; set;}
		[JsonProperty("enableToggle")]
		public bool EnableToggle { get; set;}
		[JsonProperty("mode")]
		public object Mode { get; set;}
		[JsonProperty("persistSelection")]
		public bool PersistSelection { get; set;}
		[JsonProperty("type")]
		public object Type { get; set;}
	}
}
