using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the ResizeEventArgs to print the class list.
	/// </summary>

public class ResizeEventArgs{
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
	        // Passes the runtime on to the element being resized, which needs it for its own JS
	        // calls.
	        set
	        {
				// A null Element is skipped, so the runtime must be set after deserialization
				// fills Element.
				if (Element != null)
				{
					Element.JsRuntime = value;
				}
				// The runtime is kept on the args even when no element was sent.
				_jsRuntime = value;
	        }
	 }

	 internal IJSRuntime _jsRuntime {get; set;}
}
}
