using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the NavigatingEventArgs to print the class list.
	/// </summary>

public class NavigatingEventArgs{
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("action")]
	public string Action {get; set;}
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("cancel")]
	public bool Cancel {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("currentDate")]
	public System.DateTime CurrentDate {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("currentView")]
	public string CurrentView {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("name")]
	public string Name {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("previousDate")]
	public System.DateTime PreviousDate {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("previousView")]
	public string PreviousView {get; set;}

}
}
