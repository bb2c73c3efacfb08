using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
	/// Represents the RecurrenceEditorModel to print the class list.
	/// </summary>

public class RecurrenceEditorModel{
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("change")]
	public string Change {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("calendarMode")]
	public object CalendarMode {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("cssClass")]
	public string CssClass {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("dateFormat")]
	public string DateFormat {get; set;}
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("enablePersistence")]
	public bool EnablePersistence {get; set;}
	/// <summary>
	 ///  Returns the Boolean value
	 /// </summary>
	[JsonProperty("enableRtl")]
	public bool EnableRtl {get; set;}
	/// <summary>
	 ///  Returns the Double value
	 /// </summary>
	[JsonProperty("firstDayOfWeek")]
	public double FirstDayOfWeek {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("frequencies")]
	public object Frequencies {get; set;}
	/// <summary>
	 ///  Returns the String value
	 /// </summary>
	[JsonProperty("locale")]
	public string Locale {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("maxDate")]
	public System.DateTime MaxDate {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("minDate")]
	public System.DateTime MinDate {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("selectedType")]
	public object SelectedType {get; set;}
	/// <summary>
	 ///  Returns the DateTime value
	 /// </summary>
	[JsonProperty("startDate")]
	public System.DateTime StartDate {get; set;}
	/// <summary>
	 ///  Returns the Object value
	 /// </summary>
	[JsonProperty("value")]
	public object Value {get; set;}

}
}
