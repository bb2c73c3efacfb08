using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the ResourceDetails to print the class list.
	/// </summary>

public class ResourceDetails{
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("groupData")]
	public object GroupData {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("resource")]
	public object Resource {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("resourceData")]
	public object ResourceData {get; set;}

}
}
