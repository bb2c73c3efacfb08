using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the PredicateData to print the class list.
	/// </summary>

public class PredicateData{
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("field")]
	public string Field {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("operator")]
	public object Operator {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("value")]
	public string Value {get; set;}

}
}
