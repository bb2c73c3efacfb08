/*
 * Holds the data for a cell select event under camelCase JSON names, and hands an IJSRuntime
 * handle to both of its DOM members when the runtime is set.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class CellSelectEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set;}
		[JsonProperty("cellIndex")]
		public object CellIndex { get; set;}
		[JsonProperty("cellIndexes")]
		public object CellIndexes { get; set;}
		[JsonProperty("cells")]
		public object Cells { get; set;}
		[JsonProperty("currentCell")]
		public DOM CurrentCell { get; set;}
		[JsonProperty("data")]
		public object Data { get; set;}
		[JsonProperty("previousRowCell")]
		public DOM PreviousRowCell { get; set;}
		/// <summary>
		/// A double, as JSON numbers arrive, so convert it before using it as an index.
		/// </summary>
		[JsonProperty("previousRowCellIndex")]
		public double PreviousRowCellIndex { get; set;}
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{ 
			get { return _jsRuntime; } 
			// Each DOM member receives the runtime only if it is non-null at this moment;
			// CurrentCell or PreviousRowCell assigned afterwards is not updated.
			set { if (CurrentCell != null) { CurrentCell.JsRuntime = value;} if (PreviousRowCell != null) { PreviousRowCell.JsRuntime = value;} _jsRuntime = value; } 
		}
		/// <summary>
		/// Backing store read by the JsRuntime getter.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
