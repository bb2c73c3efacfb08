/*
 * Holds the data for a column drag event: the column, a draggable type string and a DOM target
 * that receives the IJSRuntime handle.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class ColumnDragEventArgs
	{
		[JsonProperty("column")]
		public object Column { get; set;}
		[JsonProperty("draggableType")]
		public string DraggableType { get; set;}
		[JsonProperty("target")]
		public DOM Target { get; set;}
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{ 
			get { return _jsRuntime; } 
			// Target is updated only when non-null at this point, so assign it before JsRuntime.
			set { if (Target != null) { Target.JsRuntime = value;} _jsRuntime = value; } 
		}
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
