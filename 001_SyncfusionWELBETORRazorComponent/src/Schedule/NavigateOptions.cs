using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the NavigateOptions to print the class list.
	/// </summary>

public class NavigateOptions{
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("enable")]
	public bool Enable {get; set;}
	/// <summary>
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("timeDelay")]
	public double TimeDelay {get; set;}

}
}
