using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the RecRule to print the class list.
	/// </summary>

public class RecRule{
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("count")]
	public object Count {get; set;}
	/// <summary>
	 ///  Returns the String[] value
	 /// </summary>
	[JsonProperty("day")]
	public string[] Day {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("freq")]
	public object Freq {get; set;}
	/// <summary>
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("interval")]
	public double Interval {get; set;}
	/// <summary>
	 ///  Returns the Double[] value
	 /// </summary>
	[JsonProperty("month")]
	public double[] Month {get; set;}
	/// <summary>
	 ///  Returns the Double[] value
	 /// </summary>
	[JsonProperty("monthDay")]
	public double[] MonthDay {get; set;}
	/// <summary>
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("setPosition")]
	public double SetPosition {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("until")]
	public System.DateTime Until {get; set;}
	/// <summary>
	 ///  Returns the String[] value
	 /// </summary>
	[JsonProperty("validRules")]
	public string[] ValidRules {get; set;}
	/// <summary>
	 ///  Returns the Double[] value
	 /// </summary>
	[JsonProperty("weekNo")]
	public double[] WeekNo {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("wkst")]
	public string Wkst {get; set;}
	/// <summary>
	 ///  Returns the Double[] value
	 /// </summary>
	[JsonProperty("yearDay")]
	public double[] YearDay {get; set;}

}
}
