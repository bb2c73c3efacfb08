using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the DragEventArgs to print the class list.
	/// </summary>

public class DragEventArgs{
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("cancel")]
	public bool Cancel {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("data")]
	public object Data {get; set;}
	/// <summary>
	 ///  Returns the DOM value
	 /// </summary>

	 [JsonProperty("element")]
	public DOM Element {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("endTime")]
	public System.DateTime EndTime {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("event")]
	public object Event {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("excludeSelectors")]
	public string ExcludeSelectors {get; set;}
	/// <summary>
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("interval")]
	public double Interval {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("name")]
	public string Name {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("navigation")]
	public object Navigation {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("scroll")]
	public object Scroll {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("startTime")]
	public System.DateTime StartTime {get; set;}

        /// <summary>
        /// For internal use only.
        /// </summary>

       [JsonIgnore]
       internal IJSRuntime JsRuntime
	 {
	        get { return _jsRuntime; }
	        // Passes the runtime on to the dragged element if one was sent, so that element can
	        // make JS calls itself.
	        set
	        {
				// Element is skipped when null; setting the runtime before Element is filled
				// leaves the element without one.
				if (Element != null)
				{
					Element.JsRuntime = value;
				}
				// The runtime is always stored here, whether or not an element exists.
				_jsRuntime = value;
	        }
	 }

	 internal IJSRuntime _jsRuntime {get; set;}
}
}
