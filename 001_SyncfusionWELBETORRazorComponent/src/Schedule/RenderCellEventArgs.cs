using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the RenderCellEventArgs to print the class list.
	/// </summary>

public class RenderCellEventArgs{
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("date")]
	public System.DateTime Date {get; set;}
	/// <summary>
	 ///  Returns the DOM value
	 /// </summary>

	 [JsonProperty("element")]
	public DOM Element {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("elementType")]
	public string ElementType {get; set;}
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
        /// For internal use only.
        /// </summary>

       [JsonIgnore]
       internal IJSRuntime JsRuntime
	 {
	        get { return _jsRuntime; }
	        // Passes the runtime on to the rendered cell's element, which needs it for its own JS
	        // calls.
	        set
	        {
				// Skipped when Element is null; Element must already be filled for it to receive
				// the runtime.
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
