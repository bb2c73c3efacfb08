using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the ToolbarActionArgs to print the class list.
	/// </summary>

public class ToolbarActionArgs{
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("items")]
	public object Items {get; set;}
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

}
}
