/*
 * Holds values exchanged as JSON and has no behaviour of its own. Newtonsoft.Json reads and writes
 * every property under the camelCase key given in its JsonProperty attribute. Every property is
 * typed object, so each one takes whatever value the JSON carries.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the CalendarUtil to print the class list.
	/// </summary>

public class CalendarUtil{
	/// <summary>
	/// Because the type is object, Newtonsoft.Json stores a JSON primitive as a CLR primitive and
	/// an object or array as a JToken, and does no shape checking.
	/// </summary>
	[JsonProperty("addYears")]
	public object AddYears {get; set;}
	[JsonProperty("checkMonth")]
	public object CheckMonth {get; set;}
	[JsonProperty("compareMonth")]
	public object CompareMonth {get; set;}
	[JsonProperty("firstDateOfMonth")]
	public object FirstDateOfMonth {get; set;}
	[JsonProperty("getDate")]
	public object GetDate {get; set;}
	[JsonProperty("getExpectedDays")]
	public object GetExpectedDays {get; set;}
	[JsonProperty("getFullYear")]
	public object GetFullYear {get; set;}
	[JsonProperty("getLeapYearDaysCount")]
	public object GetLeapYearDaysCount {get; set;}
	[JsonProperty("getMonth")]
	public object GetMonth {get; set;}
	[JsonProperty("getMonthDaysCount")]
	public object GetMonthDaysCount {get; set;}
	[JsonProperty("getMonthEndDate")]
	public object GetMonthEndDate {get; set;}
	[JsonProperty("getMonthStartDate")]
	public object GetMonthStartDate {get; set;}
	[JsonProperty("getYearDaysCount")]
	public object GetYearDaysCount {get; set;}
	[JsonProperty("getYearLastDate")]
	public object GetYearLastDate {get; set;}
	/// <summary>
	/// The wire name comes from the attribute string, so renaming the C# property keeps the JSON
	/// key, while editing the string changes it.
	/// </summary>
	[JsonProperty("isLastMonth")]
	public object IsLastMonth {get; set;}
	[JsonProperty("isLeapYear")]
	public object IsLeapYear {get; set;}
	[JsonProperty("isMonthStart")]
	public object IsMonthStart {get; set;}
	[JsonProperty("isSameMonth")]
	public object IsSameMonth {get; set;}
	[JsonProperty("isSameYear")]
	public object IsSameYear {get; set;}
	[JsonProperty("lastDateOfMonth")]
	public object LastDateOfMonth {get; set;}
	[JsonProperty("setDate")]
	public object SetDate {get; set;}
	[JsonProperty("setMonth")]
	public object SetMonth {get; set;}
	/// <summary>
	/// With Newtonsoft's default settings, properties still null are written out as explicit null
	/// keys.
	/// </summary>
	[JsonProperty("setValidDate")]
	public object SetValidDate {get; set;}

}
}
