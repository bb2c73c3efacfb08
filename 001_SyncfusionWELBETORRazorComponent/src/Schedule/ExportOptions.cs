using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the ExportOptions to print the class list.
	/// </summary>

public class ExportOptions{
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("customData")]
	public object CustomData {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("exportType")]
	public object ExportType {get; set;}
	/// <summary>
	 ///  Returns the String[] value
	 /// </summary>
	[JsonProperty("fields")]
	public string[] Fields {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("fileName")]
	public string FileName {get; set;}
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("includeOccurrences")]
	public bool IncludeOccurrences {get; set;}

}
}
