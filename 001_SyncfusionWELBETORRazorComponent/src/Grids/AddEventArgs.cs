/*
 * Holds the data for an add event under camelCase JSON names, and passes an IJSRuntime handle down
 * to its Target element whenever the runtime is assigned.
 */
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class AddEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set;}
		[JsonProperty("data")]
		public object Data { get; set;}
		/// <summary>
		/// Held as a double to match a JSON number, so code that uses it as a position must convert
		/// it to an integer type.
		/// </summary>
		[JsonProperty("index")]
		public double Index { get; set;}
		[JsonProperty("previousData")]
		public object PreviousData { get; set;}
		[JsonProperty("requestType")]
		public string RequestType { get; set;}
		[JsonProperty("row")]
		public object Row { get; set;}
		[JsonProperty("target")]
		public DOM Target { get; set;}
		[JsonProperty("type")]
		public string Type { get; set;}
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{ 
			get { return _jsRuntime; } 
			// Target gets the runtime only if it is already non-null here, so assign Target first;
			// a Target set later keeps whatever runtime it had.
			set { if (Target != null) { Target.JsRuntime = value;} _jsRuntime = value; } 
		}
		/// <summary>
		/// Backing store read by the JsRuntime getter; being internal, default Newtonsoft settings
		/// leave it out of JSON.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }
	}
}
