/*
 * Holds the data for a column menu click: column, item, name, a DOM element and the raw event, and
 * forwards an IJSRuntime handle to Element.
 */
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class ColumnMenuClickEventArgs
	{
		[JsonProperty("column")]
		public object Column { get; set;}
		[JsonProperty("element")]
		public DOM Element { get; set;}
		/// <summary>
		/// System.EventArgs exposes no settable properties, so none of the JSON event object's
		/// fields are kept on it.
		/// </summary>
		[JsonProperty("event")]
		public System.EventArgs Event { get; set;}
		[JsonProperty("item")]
		public object Item { get; set;}
		[JsonProperty("name")]
		public string Name { get; set;}
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{ 
			get { return _jsRuntime; } 
			// Element receives the runtime only if it is already non-null.
			set { if (Element != null) { Element.JsRuntime = value;} _jsRuntime = value; } 
		}
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
