/*
 * Holds the data for a column chooser event, with columns and dialog instance as untyped objects,
 * and forwards an IJSRuntime handle to its Element when the runtime is set.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class ColumnChooserEventArgs
	{
		[JsonProperty("columns")]
		public object Columns { get; set;}
		[JsonProperty("dialogInstance")]
		public object DialogInstance { get; set;}
		[JsonProperty("element")]
		public DOM Element { get; set;}
		[JsonProperty("searchOperator")]
		public string SearchOperator { get; set;}
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{ 
			get { return _jsRuntime; } 
			// Element receives the runtime only if already assigned; an Element set later does not
			// get it.
			set { if (Element != null) { Element.JsRuntime = value;} _jsRuntime = value; } 
		}
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
