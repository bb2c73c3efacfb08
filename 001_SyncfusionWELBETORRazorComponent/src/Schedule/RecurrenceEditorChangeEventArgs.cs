using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the RecurrenceEditorChangeEventArgs to print the class list.
	/// </summary>

public class RecurrenceEditorChangeEventArgs{
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("value")]
	public string Value {get; set;}

}
}
