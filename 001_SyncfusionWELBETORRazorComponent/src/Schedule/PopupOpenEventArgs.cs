using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the PopupOpenEventArgs to print the class list.
	/// </summary>

public class PopupOpenEventArgs{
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
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("duration")]
	public double Duration {get; set;}
	/// <summary>
	 ///  Returns the DOM value
	 /// </summary>

	 [JsonProperty("element")]
	public DOM Element {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("name")]
	public string Name {get; set;}
	/// <summary>
	 ///  Returns the DOM value
	 /// </summary>

	 [JsonProperty("target")]
	public DOM Target {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("type")]
	public object Type {get; set;}

        /// <summary>
        /// For internal use only.
        /// </summary>

       [JsonIgnore]
       internal IJSRuntime JsRuntime
	 {
	        get { return _jsRuntime; }
	        // Both Element and Target are DOM values and each needs the runtime, so both are
	        // updated independently.
	        set
	        {
				if (Element != null)
				{
					Element.JsRuntime = value;
				}
				// Target may be null while Element is not, or the other way round; each is checked
				// on its own.
				if (Target != null)
				{
					Target.JsRuntime = value;
				}
				_jsRuntime = value;
	        }
	 }

	 internal IJSRuntime _jsRuntime {get; set;}
}
}
