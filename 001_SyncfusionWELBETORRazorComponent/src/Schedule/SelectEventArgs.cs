using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the SelectEventArgs to print the class list.
	/// </summary>

public class SelectEventArgs{
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("allowMultipleRow")]
	public bool AllowMultipleRow {get; set;}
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
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("name")]
	public string Name {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("requestType")]
	public string RequestType {get; set;}
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("showQuickPopup")]
	public bool ShowQuickPopup {get; set;}

        /// <summary>
        /// For internal use only.
        /// </summary>

       [JsonIgnore]
       internal IJSRuntime JsRuntime
	 {
	        get { return _jsRuntime; }
	        // Passes the runtime on to the selected element, which needs it for its own JS calls.
	        set
	        {
				// Element may be null; it only gets the runtime if it already exists when this
				// setter runs.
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
