/*
 * Holds the data raised before a cell is selected, including modifier key state, under camelCase
 * JSON names, and pushes an IJSRuntime handle into both DOM members when the runtime is set.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class CellSelectingEventArgs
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
		/// <summary>
		/// These flags stay false when their keys are absent from the JSON, since Newtonsoft leaves
		/// unmatched members at their default.
		/// </summary>
		[JsonProperty("isCtrlPressed")]
		public bool IsCtrlPressed { get; set;}
		[JsonProperty("isShiftPressed")]
		public bool IsShiftPressed { get; set;}
		[JsonProperty("previousRowCell")]
		public DOM PreviousRowCell { get; set;}
		[JsonProperty("previousRowCellIndex")]
		public double PreviousRowCellIndex { get; set;}
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{ 
			get { return _jsRuntime; } 
			// Only DOM members that are non-null now get the runtime, so set CurrentCell and
			// PreviousRowCell before JsRuntime.
			set { if (CurrentCell != null) { CurrentCell.JsRuntime = value;} if (PreviousRowCell != null) { PreviousRowCell.JsRuntime = value;} _jsRuntime = value; } 
		}
		/// <summary>
		/// Backing store read by the JsRuntime getter.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
