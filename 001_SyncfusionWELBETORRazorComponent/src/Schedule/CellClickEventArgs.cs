using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the CellClickEventArgs to print the class list.
	/// </summary>

public class CellClickEventArgs{
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("cancel")]
	public bool Cancel {get; set;}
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
	 ///  Returns the EventArgs value
	 /// </summary>
	[JsonProperty("event")]
	public System.EventArgs Event {get; set;}
	/// <summary>
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("groupIndex")]
	public double GroupIndex {get; set;}
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("isAllDay")]
	public bool IsAllDay {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("name")]
	public string Name {get; set;}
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
	        // Hands the runtime on to Element when it is present; assign it after Element is
	        // deserialized or the element is skipped.
	        set
	        {
				// Element may be null when the event carries no element, so the runtime is kept
				// only on the args.
				if (Element != null)
				{
					Element.JsRuntime = value;
				}
				_jsRuntime = value;
	        }
	 }

	 internal IJSRuntime _jsRuntime {get; set;}
}
}
