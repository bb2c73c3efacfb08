using Newtonsoft.Json;
using System;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class DatePickerModel
	{
/// <summary>
/// Triggers when the focus is moved out from the input element.
/// </summary>
		[JsonProperty("blur")]
		public string Blur{ get; set; }

/// <summary>
/// Fires when the input element value is changed.
/// </summary>
		[JsonProperty("change")]
		public string Change{ get; set; }

/// <summary>
/// Triggers when the DatePicker Popup is closed.
/// </summary>
		[JsonProperty("close")]
		public string Close{ get; set; }

/// <summary>
/// Triggers when the component rendering is completed.
/// </summary>
		[JsonProperty("created")]
		public string Created{ get; set; }

/// <summary>
/// Triggers when the component gets destroyed.
/// </summary>
		[JsonProperty("destroyed")]
		public string Destroyed{ get; set; }

/// <summary>
/// Triggers when the input field get focus.
/// </summary>
		[JsonProperty("focus")]
		public string Focus{ get; set; }

/// <summary>
/// Triggers when the user navigates the calendar and select new date/year/month and so on. It is triggered when the container is open only.
/// </summary>
		[JsonProperty("navigated")]
		public string Navigated{ get; set; }

/// <summary>
/// Triggers when the DatePicker Popup is opened.
/// </summary>
		[JsonProperty("open")]
		public string Open{ get; set; }

/// <summary>
/// Triggers before each day cell of Calendar is rendered.
/// </summary>
		[JsonProperty("renderDayCell")]
		public string RenderDayCell{ get; set; }

/// <summary>
/// Boolean value that determines whether the textbox is editable or not when DatePicker is enabled.
/// </summary>
		[JsonProperty("allowEdit")]
		public bool AllowEdit{ get; set; }

/// <summary>
/// Specify the mode of Calendar(Day/Month/Year) which to be displayed while opening component.
/// </summary>
		[JsonProperty("calendarMode")]
		public object CalendarMode{ get; set; }

/// <summary>
/// Specifies the CSS class name that can be appended with root element of the DatePicker. 
/// One or more custom CSS classes can be added to a component.
/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass{ get; set; }

/// <summary>
/// Specify the start view of Calendar
/// </summary>
		[JsonProperty("depth")]
		public object Depth{ get; set; }

/// <summary>
/// We can persist the component while posting the form or on page reload.
/// </summary>
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence{ get; set; }

/// <summary>
/// Enables the rendering direction of the complete web page from right to left when it is set as true.
/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl{ get; set; }

/// <summary>
/// Boolean value that determines whether the DatePicker component is enabled or not.
/// </summary>
		[JsonProperty("enabled")]
		public bool Enabled{ get; set; }

/// <summary>
/// Defines the first day of a week. By default, system culture decides the first day of a week.
/// </summary>
		[JsonProperty("firstDayOfWeek")]
		public int FirstDayOfWeek{ get; set; }

/// <summary>
/// Specifies the floating state of the label during focus.
/// </summary>
		[JsonProperty("floatLabelType")]
		public FloatLabelType FloatLabelType{ get; set; }

/// <summary>
/// Format of the date to be displayed in the input element. The value accepts custom date-time formats as 'MM/dd/yyyy'. 
/// Refer to date-time formats for locale specific culture formats.
/// </summary>
		[JsonProperty("format")]
		public string Format{ get; set; }

/// <summary>
/// Specifies whether the calendar should support multiple date selection.
/// When multiple date selection is enabled, the width of the DatePicker popup also increases to accommodate multiple months.
/// </summary>
		[JsonProperty("isMultiSelection")]
		public bool IsMultiSelection{ get; set; }

/// <summary>
/// Specifies the locale that to be applied to the DatePicker. It accepts the locale string and renders the DatePicker based on the locale.
/// </summary>
		[JsonProperty("locale")]
		public string Locale{ get; set; }

/// <summary>
/// Specifies the maximum date that can be selected in the DatePicker.
/// </summary>
		[JsonProperty("max")]
		public DateTime Max{ get; set; }

/// <summary>
/// Specifies the minimum date that can be selected in the DatePicker.
/// </summary>
		[JsonProperty("min")]
		public DateTime Min{ get; set; }

/// <summary>
/// Specifies the hint for input element.
/// </summary>
		[JsonProperty("placeholder")]
		public string Placeholder{ get; set; }

/// <summary>
/// DatePicker components will be in readonly state incase of DatePicker is set to true.
/// </summary>
		[JsonProperty("readonly")]
		public bool Readonly{ get; set; }

/// <summary>
/// Boolean value that determines whether the clear button is displayed or not.
/// </summary>
		[JsonProperty("showClearButton")]
		public bool ShowClearButton{ get; set; }

/// <summary>
/// Boolean value that determines whether the calendar footer with today's date is to be displayed or not. 
/// By default, the time part of today's date displayed in footer is 12:00 AM. 
/// It will reset the time part of selected value on selecting date from popup, when strictMode is false.
/// </summary>
		[JsonProperty("showTodayButton")]
		public bool ShowTodayButton{ get; set; }

/// <summary>
/// Specify the start view of Calendar
/// </summary>
		[JsonProperty("start")]
		public object Start{ get; set; }

/// <summary>
/// When strictMode set as true, the entered input value will be updated to closest valid value in the list on focus out. 
/// So that entered date value will be limited to the list values and the entered invalid date value will be changed to closest valid one.
/// </summary>
		[JsonProperty("strictMode")]
		public bool StrictMode{ get; set; }

/// <summary>
/// Gets or sets the value of the DatePicker. The value is parsed based on format property.
/// </summary>
		[JsonProperty("value")]
		public DateTime? Value{ get; set; }

/// <summary>
/// Specifies the initial value as an array of dates for multiple date selection.
/// Note: only enabled when isMultiSelection is true.
/// </summary>
		[JsonProperty("values")]
		public object Values{ get; set; }

/// <summary>
/// Boolean value that determines whether the week number of calendar needs to be shown or not.
/// By default, this column will be in hidden state.
/// When week number is enabled, the width of the date picker popup also increases as the week number will be shown in a separate column.
/// </summary>
		[JsonProperty("weekNumber")]
		public bool WeekNumber{ get; set; }

/// <summary>
/// Sets the width of the DatePicker component.
/// </summary>
		[JsonProperty("width")]
		public object Width{ get; set; }

/// <summary>
/// zIndex of popup
/// </summary>
		[JsonProperty("zIndex")]
		public int ZIndex{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class DateRange
	{
/// <summary>
/// Specifies the default end date for the date range
/// </summary>
		[JsonProperty("end")]
		public DateTime End{ get; set; }

/// <summary>
/// Specifies the default start date for the date range
/// </summary>
		[JsonProperty("start")]
		public DateTime Start{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class RangeEventArgs 
	{
/// <summary>
/// Specifies the days that are highlighted between the active start date and active end date
/// </summary>
		[JsonProperty("daySpan")]
		public double DaySpan{ get; set; }

/// <summary>
/// Specifies the HTML element details
/// </summary>
		[JsonProperty("element")]
		public DOM Element{ get; set; }

/// <summary>
/// Specifies the current end date in DateTimeObjecct
/// </summary>
		[JsonProperty("endDate")]
		public DateTime EndDate{ get; set; }

/// <summary>
/// Specifies the action events which triggers the current event
/// </summary>
		[JsonProperty("event")]
		public object Event{ get; set; }

/// <summary>
/// Specifies that whether the selection is interacted with end user or via programmatically
/// </summary>
		[JsonProperty("isInteracted")]
		public bool IsInteracted{ get; set; }

/// <summary>
/// Specifies the selected event name
/// </summary>
		[JsonProperty("name")]
		public string Name{ get; set; }

/// <summary>
/// Specifies the current start date in DateTimeObjecct
/// </summary>
		[JsonProperty("startDate")]
		public DateTime StartDate{ get; set; }

/// <summary>
/// Specifies the selected date range text
/// </summary>
		[JsonProperty("text")]
		public string Text{ get; set; }

/// <summary>
/// Specifies the selected date range value
/// </summary>
		[JsonProperty("value")]
		public object Value{ get; set; }

/// <summary>
/// Gets the object which has the capability to interact with the browser.
/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// Setting the runtime also hands it to the nested element wrapper, so that wrapper can
			// call into the browser too. The element must be assigned before this setter runs. If
			// the element is assigned later, it does not receive the runtime.
			set
			{
				// When there is no element, only this object keeps the runtime.
				if(this.Element != null) this.Element.JsRuntime = value;
				_jsRuntime = value;
			}
			get
			{
				// This returns the stored runtime. It is null until the setter has run.
				return _jsRuntime;
			}
		}
		/// <summary>
		/// This is the backing store for the runtime. Writing it directly skips passing the runtime
		/// to the element.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class RangeFormatObject
	{
/// <summary>
/// Sets the custom format to create
/// </summary>
		[JsonProperty("skeleton")]
		public string Skeleton{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class RangePopupEventArgs 
	{
/// <summary>
/// Defines the container element in which the popup is to be appended
/// </summary>
		[JsonProperty("appendTo")]
		public DOM AppendTo{ get; set; }

/// <summary>
/// Cancel the current event
/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel{ get; set; }

/// <summary>
/// Specifies the date of the DateRangePicker
/// </summary>
		[JsonProperty("date")]
		public string Date{ get; set; }

/// <summary>
/// Specifies the action events which happens during the current event
/// </summary>
		[JsonProperty("event")]
		public object Event{ get; set; }

/// <summary>
/// Defines the component object
/// </summary>
		[JsonProperty("model")]
		public object Model{ get; set; }

/// <summary>
/// Defines the popup object
/// </summary>
		[JsonProperty("popup")]
		public object Popup{ get; set; }

/// <summary>
/// Gets the object which has the capability to interact with the browser.
/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// The runtime is passed on to the appendTo wrapper, and only if that wrapper is
			// already set at this point.
			set
			{
				// If AppendTo is null, only this object stores the runtime.
				if(this.AppendTo != null) this.AppendTo.JsRuntime = value;
				_jsRuntime = value;
			}
			get
			{
				return _jsRuntime;
			}
		}
		/// <summary>
		/// This is the backing store. Assigning it directly skips passing the runtime to AppendTo.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class DateRangePickerModel
	{
/// <summary>
/// Triggers when the focus is moved out from the input element.
/// </summary>
		[JsonProperty("blur")]
		public string Blur{ get; set; }

/// <summary>
/// Fires when the input element value is changed.
/// </summary>
		[JsonProperty("change")]
		public string Change{ get; set; }

/// <summary>
/// Triggers when the DateRangePicker Popup is closed.
/// </summary>
		[JsonProperty("close")]
		public string Close{ get; set; }

/// <summary>
/// Triggers when the component rendering is completed.
/// </summary>
		[JsonProperty("created")]
		public string Created{ get; set; }

/// <summary>
/// Triggers when the component is destroyed.
/// </summary>
		[JsonProperty("destroyed")]
		public string Destroyed{ get; set; }

/// <summary>
/// Triggers when the input is focussed.
/// </summary>
		[JsonProperty("focus")]
		public string Focus{ get; set; }

/// <summary>
/// Triggers when the user navigates the calendar and select new date/year/month and so on. It is triggered when the container is open only.
/// </summary>
		[JsonProperty("navigated")]
		public string Navigated{ get; set; }

/// <summary>
/// Triggers when the DateRangePicker Popup is opened.
/// </summary>
		[JsonProperty("open")]
		public string Open{ get; set; }

/// <summary>
/// Triggers before each day cell of Calendar is rendered.
/// </summary>
		[JsonProperty("renderDayCell")]
		public string RenderDayCell{ get; set; }

/// <summary>
/// Triggers when a range value is selected on the popup.
/// </summary>
		[JsonProperty("select")]
		public string Select{ get; set; }

/// <summary>
/// Specifies the property to allow or restrict the editing of component.
/// </summary>
		[JsonProperty("allowEdit")]
		public bool AllowEdit{ get; set; }

/// <summary>
/// Specifies the initial view of the DateRangePicker calendar.
/// </summary>
		[JsonProperty("calendarMode")]
		public object CalendarMode{ get; set; }

/// <summary>
/// Specifies the CSS class for DateRangePicker to customize its appearance.
/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass{ get; set; }

/// <summary>
/// Specifies the initial view of DateRangePicker calendar when it gets opened.
/// </summary>
		[JsonProperty("depth")]
		public object Depth{ get; set; }

/// <summary>
/// Maintains selected date in cookies on page refresh.
/// </summary>
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence{ get; set; }

/// <summary>
/// Enables or disables right-to-left (RTL) support, useful for languages that read right to left.
/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl{ get; set; }

/// <summary>
/// Specifies the enable or disable property of the DateRangePicker component.
/// </summary>
		[JsonProperty("enabled")]
		public bool Enabled{ get; set; }

/// <summary>
/// Specifies the default end date for the DateRangePicker component.
/// </summary>
		[JsonProperty("endDate")]
		public DateTime? EndDate{ get; set; }

/// <summary>
/// Specifies the first day of the week.
/// </summary>
		[JsonProperty("firstDayOfWeek")]
		public double FirstDayOfWeek{ get; set; }

/// <summary>
/// Specifies the floating state of the label during focus.
/// Possible values are "Never", "Always" and "Auto".
/// </summary>
		[JsonProperty("floatLabelType")]
		public FloatLabelType FloatLabelType{ get; set; }

/// <summary>
/// Specifies the date format in which value to be displayed in DateRangePicker input element by default.
/// </summary>
		[JsonProperty("format")]
		public string Format{ get; set; }

/// <summary>
/// Specifies the locale based on which wthe month and weekday names in calendar are rendered.
/// </summary>
		[JsonProperty("locale")]
		public string Locale{ get; set; }

/// <summary>
/// Specifies the maximum date that can be selected in the calendar.
/// </summary>
		[JsonProperty("max")]
		public DateTime Max{ get; set; }

/// <summary>
/// Limit the maximum day to select.
/// </summary>
		[JsonProperty("maxDays")]
		public int MaxDays{ get; set; }

/// <summary>
/// Specifies the minimum date that can be selected in the calendar.
/// </summary>
		[JsonProperty("min")]
		public DateTime Min{ get; set; }

/// <summary>
/// Limit the minimum day to select.
/// </summary>
		[JsonProperty("minDays")]
		public int MinDays{ get; set; }

/// <summary>
/// Specifies the placeholder to appear in the DateRangePicker input element by default.
/// </summary>
		[JsonProperty("placeholder")]
		public string Placeholder{ get; set; }

/// <summary>
/// Specifies the array of preset range values
/// </summary>
		[JsonProperty("presets")]
		public object Presets{ get; set; }

/// <summary>
/// Defines whether the component is read only or not.The component with readonly state will disallow editing but allows focus interactions, 
/// unlike being disabled.
/// </summary>
		[JsonProperty("readonly")]
		public bool Readonly{ get; set; }

/// <summary>
/// Specifies a separator in DateRangePicker input element.
/// </summary>
		[JsonProperty("separator")]
		public string Separator{ get; set; }

/// <summary>
/// Specifies whether to display the clear button or not.
/// </summary>
		[JsonProperty("showClearButton")]
		public bool ShowClearButton{ get; set; }

/// <summary>
/// Specify the start view of Calendar.
/// </summary>
		[JsonProperty("start")]
		public object Start{ get; set; }

/// <summary>
/// Specifies the default start date for the DateRangePicker component.
/// </summary>
		[JsonProperty("startDate")]
		public DateTime? StartDate{ get; set; }

/// <summary>
/// Specifies the date value is limited to the min and max values or not.
/// </summary>
		[JsonProperty("strictMode")]
		public bool StrictMode{ get; set; }

/// <summary>
/// Specifies the selected date range.
/// </summary>
		[JsonProperty("value")]
		public object Value{ get; set; }

/// <summary>
/// Specifies whether to display the selected week number or not.
/// </summary>
		[JsonProperty("weekNumber")]
		public bool WeekNumber{ get; set; }

/// <summary>
/// Sets the width of the DateRangePicker component.
/// </summary>
		[JsonProperty("width")]
		public object Width{ get; set; }

/// <summary>
/// Represents the z-index value for the popup, which helps in managing the stack order of the popup, particularly when multiple popups overlap.
/// </summary>
		[JsonProperty("zIndex")]
		public int ZIndex{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class PresetsModel
	{
/// <summary>
/// Declares the end date of the date range item
/// </summary>
		[JsonProperty("end")]
		public DateTime End{ get; set; }

/// <summary>
/// Specifies the label of the date range item
/// </summary>
		[JsonProperty("label")]
		public string Label{ get; set; }

/// <summary>
/// Declares the start date of the date range item
/// </summary>
		[JsonProperty("start")]
		public DateTime Start{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class DateTimePickerModel
	{
/// <summary>
/// Triggers when the focus is moved out from the input element.
/// </summary>
		[JsonProperty("blur")]
		public string Blur{ get; set; }

/// <summary>
/// Fires when the input element value is changed.
/// </summary>
		[JsonProperty("change")]
		public string Change{ get; set; }

/// <summary>
/// Triggers when the DateTimePicker Popup is closed.
/// </summary>
		[JsonProperty("close")]
		public string Close{ get; set; }

/// <summary>
/// Triggers when the component rendering is completed.
/// </summary>
		[JsonProperty("created")]
		public string Created{ get; set; }

/// <summary>
/// Triggers when the component is destroyed.
/// </summary>
		[JsonProperty("destroyed")]
		public string Destroyed{ get; set; }

/// <summary>
/// Triggers when the input is focused.
/// </summary>
		[JsonProperty("focus")]
		public string Focus{ get; set; }

/// <summary>
/// Triggers when the user navigates the calendar and select new date/year/month and so on. It is triggered when the container is open only.
/// </summary>
		[JsonProperty("navigated")]
		public string Navigated{ get; set; }

/// <summary>
/// Triggers when the DateTimePicker Popup is opened.
/// </summary>
		[JsonProperty("open")]
		public string Open{ get; set; }

/// <summary>
/// Triggers before the every Calendar day cell is rendered.
/// </summary>
		[JsonProperty("renderDayCell")]
		public string RenderDayCell{ get; set; }

/// <summary>
/// Specify the property to allow or restrict the editing of component
/// </summary>
		[JsonProperty("allowEdit")]
		public bool AllowEdit{ get; set; }

/// <summary>
/// Specifies the start view of DateTimePicker's Calendar.
/// </summary>
		[JsonProperty("calendarMode")]
		public object CalendarMode{ get; set; }

/// <summary>
/// Specifies the CSS class which can be appended with root element of the component.
/// One or more custom CSS classes can be added to a component.
/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass{ get; set; }

/// <summary>
/// Specifies the initial state of the calendar when it is opened.
/// </summary>
		[JsonProperty("depth")]
		public object Depth{ get; set; }

/// <summary>
/// We can persist the component while posting the form or on page reload.
/// </summary>
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence{ get; set; }

/// <summary>
/// Enables the RTL mode that displays the component from right to left.
/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl{ get; set; }

/// <summary>
/// Boolean value that determines whether the component needs to be enabled or not.
/// </summary>
		[JsonProperty("enabled")]
		public bool Enabled{ get; set; }

/// <summary>
/// Defines the first day of a week. By default, system culture decides the first day of a week.
/// </summary>
		[JsonProperty("firstDayOfWeek")]
		public int FirstDayOfWeek{ get; set; }

/// <summary>
/// Specifies the floating state of the label during focus.
/// </summary>
		[JsonProperty("floatLabelType")]
		public FloatLabelType FloatLabelType{ get; set; }

/// <summary>
/// Format of the date to be displayed in the input element. The value accepts custom date-time formats as 'MM/dd/yyyy'. 
/// Refer to date-time formats for locale specific culture formats.
/// </summary>
		[JsonProperty("format")]
		public string Format{ get; set; }

/// <summary>
/// Specifies whether the calendar should support multiselection or not.
/// Multiselection is not supported if the picker is strictMode as true.
/// </summary>
		[JsonProperty("isMultiSelection")]
		public bool IsMultiSelection{ get; set; }

/// <summary>
/// Specifies the locale that to be applied to the component. It accepts the locale string and renders the component based on the locale.
/// </summary>
		[JsonProperty("locale")]
		public string Locale{ get; set; }

/// <summary>
/// Sets the maximum date that can be selected in the DateTimePicker.
/// </summary>
		[JsonProperty("max")]
		public DateTime Max{ get; set; }

/// <summary>
/// Sets the minimum date that can be selected in the DateTimePicker.
/// </summary>
		[JsonProperty("min")]
		public DateTime Min{ get; set; }

/// <summary>
/// Specifies the placeholder of the element that is to be displayed in the input element when the value of component is null or empty.
/// </summary>
		[JsonProperty("placeholder")]
		public string Placeholder{ get; set; }

/// <summary>
/// Specifies the component with readonly state disallows editing but allows focusing the component, unlike being disabled.
/// </summary>
		[JsonProperty("readonly")]
		public bool Readonly{ get; set; }

/// <summary>
/// Specifies the default scroll time for the timepicker.
/// If the scrollTo value is not set, the currently selected value or current time(custom date) or min time will be the scroll value.
/// </summary>
		[JsonProperty("scrollTo")]
		public DateTime? ScrollTo{ get; set; }

/// <summary>
/// Specifies whether to display the clear button or not.
/// </summary>
		[JsonProperty("showClearButton")]
		public bool ShowClearButton{ get; set; }

/// <summary>
/// Boolean value that determines whether the calendar footer with today's date is to be displayed or not. By default, the time part of today's date displayed in footer is 12:00 AM. It will reset the time part of selected value on selecting date from popup, when strictMode is false.
/// </summary>
		[JsonProperty("showTodayButton")]
		public bool ShowTodayButton{ get; set; }

/// <summary>
/// Specifies the start view of date time picker's calendar.
/// </summary>
		[JsonProperty("start")]
		public object Start{ get; set; }

/// <summary>
/// Specifies the minute intervals between two adjacent time values.
/// </summary>
		[JsonProperty("step")]
		public double Step{ get; set; }

/// <summary>
/// Specifies the StrictMode for input textbox values and wrongly entered values will be highlighted.
/// </summary>
		[JsonProperty("strictMode")]
		public bool StrictMode{ get; set; }

/// <summary>
/// Format of the time to be displayed in the time popup list. The value accepts the time formats as 'hh:mm' to display time list based on that format.
/// </summary>
		[JsonProperty("timeFormat")]
		public string TimeFormat{ get; set; }

/// <summary>
/// Sets the value of the component. The component gets initialized with this date value.
/// </summary>
		[JsonProperty("value")]
		public DateTime? Value{ get; set; }

/// <summary>
/// Specifies the initial value as an array of dates for multiple date selection.
/// Note: only enabled when isMultiSelection is true.
/// </summary>
		[JsonProperty("values")]
		public object Values{ get; set; }

/// <summary>
/// Specifies whether the week number is shown in a calendar or not.
/// </summary>
		[JsonProperty("weekNumber")]
		public bool WeekNumber{ get; set; }

/// <summary>
/// Specifies the width of the component.
/// </summary>
		[JsonProperty("width")]
		public object Width{ get; set; }

/// <summary>
/// Specifies the z-index. It is applied for the popup element.
/// </summary>
		[JsonProperty("zIndex")]
		public int ZIndex{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class ChangeEventArgs 
	{
/// <summary>
/// Specifies the element details
/// </summary>
		[JsonProperty("element")]
		public DOM Element{ get; set; }

/// <summary>
/// Specifies the action event which triggers the current event
/// </summary>
		[JsonProperty("event")]
		public object Event{ get; set; }

/// <summary>
/// Specifies whether the selection is interacted with end user or via programmatically
/// </summary>
		[JsonProperty("isInteracted")]
		public bool IsInteracted{ get; set; }

/// <summary>
/// Specifies the currently focussed input element value
/// </summary>
		[JsonProperty("text")]
		public string Text{ get; set; }

/// <summary>
/// Specifies the DateTimepicker value
/// </summary>
		[JsonProperty("value")]
		public DateTime Value{ get; set; }

/// <summary>
/// Gets the object which has the capability to interact with the browser.
/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// The element receives the runtime only if it has been assigned before this setter
			// runs. Assigning the element later leaves it without one.
			set
			{
				// If Element is null, no runtime is passed on.
				if(this.Element != null) this.Element.JsRuntime = value;
				_jsRuntime = value;
			}
			get
			{
				return _jsRuntime;
			}
		}
		/// <summary>
		/// This is the backing store. Assigning it directly skips passing the runtime to the
		/// element.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class CursorPositionDetails
	{
/// <summary>
/// End position is number indicates the position of the caret
/// </summary>
		[JsonProperty("end")]
		public double End{ get; set; }

/// <summary>
/// Start position is number indicates the position of the caret
/// </summary>
		[JsonProperty("start")]
		public double Start{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class ItemEventArgs 
	{
/// <summary>
/// Returns the created li element
/// </summary>
		[JsonProperty("element")]
		public DOM Element{ get; set; }

/// <summary>
/// Specifies whether the item would be marked as disabled
/// </summary>
		[JsonProperty("isDisabled")]
		public object IsDisabled{ get; set; }

/// <summary>
/// Specifies the event name
/// </summary>
		[JsonProperty("name")]
		public string Name{ get; set; }

/// <summary>
/// Specifies the item's text to be shown in TimePicker list
/// </summary>
		[JsonProperty("text")]
		public string Text{ get; set; }

/// <summary>
/// Specifies the item's time value
/// </summary>
		[JsonProperty("value")]
		public DateTime Value{ get; set; }

		/// <summary>
		/// Gets the object which has the capability to interact with the browser.
		/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// The runtime is handed to the list item element wrapper, and only if Element is
			// already set at this point.
			set
			{
				// If Element is null, the runtime stays on this object only.
				if(this.Element != null) this.Element.JsRuntime = value;
				_jsRuntime = value;
			}
			get
			{
				return _jsRuntime;
			}
		}
		/// <summary>
		/// This is the backing store. Assigning it directly skips passing the runtime to the
		/// element.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class MeridianText
	{
/// <summary>
/// Specifies the display text for ante meridiem.
/// </summary>
		[JsonProperty("am")]
		public string Am{ get; set; }

/// <summary>
/// Specifies the display text for post meridiem.
/// </summary>
		[JsonProperty("pm")]
		public string Pm{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class PopupEventArgs 
	{
/// <summary>
/// Defines the container element in which the popup is to be appended
/// </summary>
		[JsonProperty("appendTo")]
		public DOM AppendTo{ get; set; }

/// <summary>
/// Cancel the current event
/// </summary>
		[JsonProperty("cancel")]
		public bool Cancel{ get; set; }

/// <summary>
/// Specifies the action events which happens during the current event
/// </summary>
		[JsonProperty("event")]
		public object Event{ get; set; }

/// <summary>
/// Specifies the name of the event.
/// </summary>
		[JsonProperty("name")]
		public string Name{ get; set; }

/// <summary>
/// Defines the popup object
/// </summary>
		[JsonProperty("popup")]
		public object Popup{ get; set; }

/// <summary>
/// Gets the object which has the capability to interact with the browser.
/// </summary>
		[JsonIgnore]
		internal IJSRuntime JsRuntime
		{
			// The runtime is passed on to AppendTo only if AppendTo is already assigned.
			set
			{
				// If AppendTo is null, only this object keeps the runtime.
				if(this.AppendTo != null) this.AppendTo.JsRuntime = value;
				_jsRuntime = value;
			}
			get
			{
				return _jsRuntime;
			}
		}
		/// <summary>
		/// This is the backing store. Writing it directly skips passing the runtime to AppendTo.
		/// </summary>
		internal IJSRuntime _jsRuntime { get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class TimeFormatObject
	{
/// <summary>
/// Sets the custom format to create
/// </summary>
		[JsonProperty("skeleton")]
		public string Skeleton{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class TimePickerModel
	{
/// <summary>
/// Triggers when the focus is moved out from the input element.
/// </summary>
		[JsonProperty("blur")]
		public string Blur{ get; set; }

/// <summary>
/// Triggers when the TimePicker value is changed.
/// </summary>
		[JsonProperty("change")]
		public string Change{ get; set; }

/// <summary>
/// Triggers when the popup list is hidden.
/// </summary>
		[JsonProperty("close")]
		public string Close{ get; set; }

/// <summary>
/// Triggers when the component rendering is completed.
/// </summary>
		[JsonProperty("created")]
		public string Created{ get; set; }

/// <summary>
/// Triggers when the component gets destroyed.
/// </summary>
		[JsonProperty("destroyed")]
		public string Destroyed{ get; set; }

/// <summary>
/// Triggers when the component is focused
/// </summary>
		[JsonProperty("focus")]
		public string Focus{ get; set; }

/// <summary>
/// Triggers before the time dropdown ListItems are rendered.This event allows customization of time LIs.
/// </summary>
		[JsonProperty("itemRender")]
		public string ItemRender{ get; set; }

/// <summary>
/// Triggers when the popup list gets shown .
/// </summary>
		[JsonProperty("open")]
		public string Open{ get; set; }

/// <summary>
/// Boolean value that determines whether the component value can be modified by user interaction or not.
/// </summary>
		[JsonProperty("allowEdit")]
		public bool AllowEdit{ get; set; }

/// <summary>
/// Specifies the CSS class that is to be appended with root element of the component. One or more custom CSS classes can be added to a component.
/// </summary>
		[JsonProperty("cssClass")]
		public string CssClass{ get; set; }

/// <summary>
/// Element is need  persist the component while posting the form or on page reload.
/// </summary>
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence{ get; set; }

/// <summary>
/// Enables the RTL mode that displays the component from right to left.
/// </summary>
		[JsonProperty("enableRtl")]
		public bool EnableRtl{ get; set; }

/// <summary>
/// Boolean value that determines whether the component needs to be enabled or not.
/// </summary>
		[JsonProperty("enabled")]
		public bool Enabled{ get; set; }

/// <summary>
/// Specifies the floating state of the label during focus.
/// </summary>
		[JsonProperty("floatLabelType")]
		public FloatLabelType FloatLabelType{ get; set; }

/// <summary>
/// Specifies the format to be displayed in the input element of the component. The value accepts custom date-time formats as 'dd/MM/yy hh:mm' and 'M/d/yy h:mm a'.
/// </summary>
		[JsonProperty("format")]
		public string Format{ get; set; }

/// <summary>
/// Specifies the locale that to be applied to the component. It accepts the locale string and renders the component based on the locale.
/// </summary>
		[JsonProperty("locale")]
		public string Locale{ get; set; }

/// <summary>
/// Sets the maximum time that is allowed to be selected in the time picker.
/// </summary>
		[JsonProperty("max")]
		public DateTime Max{ get; set; }

/// <summary>
/// Sets the minimum time that has to be selected in the time picker.
/// </summary>
		[JsonProperty("min")]
		public DateTime Min{ get; set; }

/// <summary>
/// Specifies the placeholder of the element that is to be displayed in the input element when the component is null or empty.
/// </summary>
		[JsonProperty("placeholder")]
		public string Placeholder{ get; set; }

/// <summary>
/// The component with readonly state disallows editing but allows focusing the component, unlike being disabled.
/// </summary>
		[JsonProperty("readonly")]
		public bool Readonly{ get; set; }

/// <summary>
/// Default scroll time for timepicker.
/// </summary>
		[JsonProperty("scrollTo")]
		public DateTime? ScrollTo{ get; set; }

/// <summary>
/// Boolean value that determines whether the clear button is displayed or not.
/// </summary>
		[JsonProperty("showClearButton")]
		public bool ShowClearButton{ get; set; }

/// <summary>
/// Specifies the minute intervals between each time values.
/// </summary>
		[JsonProperty("step")]
		public double Step{ get; set; }

/// <summary>
/// Specifies the StrictMode for input textbox values and wrongly entered values will be highlighted.
/// </summary>
		[JsonProperty("strictMode")]
		public bool StrictMode{ get; set; }

/// <summary>
/// Specifies the value of the component.
/// </summary>
		[JsonProperty("value")]
		public DateTime? Value{ get; set; }

/// <summary>
/// Sets the width of the component.
/// </summary>
		[JsonProperty("width")]
		public object Width{ get; set; }

/// <summary>
/// Sets the z-index which is applied by the component for the popup element.
/// </summary>
		[JsonProperty("zIndex")]
		public int ZIndex{ get; set; }

	}
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class DateRangePickerDateRange : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this instance, so nested components receive it as their cascading parent of
			// this type.
			builder.OpenComponent<CascadingValue<DateRangePickerDateRange>>(0);
			builder.AddAttribute(1, "Value", this);
			// The child content is wrapped so that everything inside sees the cascaded value.
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder builder2) =>
			{
				// Sequence numbers are fixed constants, as the render tree diff requires. Changing
				// them between renders would break matching of frames.
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			// This must close the component opened at sequence 0, or the render tree is left
			// unbalanced.
			builder.CloseComponent();
		}

/// <summary>
/// DateRangePicker parent element
/// </summary>
		[CascadingParameter]
		protected EjsDateRangePicker Parent { get; set; }

/// <summary>
/// Root DateRangePicker component
/// </summary>
		[CascadingParameter]
		internal EjsDateRangePicker BaseParent { get; set; }

/// <summary>
/// Content rendered inside the component
/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }
   
        /// <summary>
        /// This is the segment name this component adds to the property path.
        /// </summary>
        private string JSNamespace = "value";
        /// <summary>
        /// This stays empty until OnInit computes it from the parent's path.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// This stays -1 here, which means the date range is addressed by name rather than by array
        /// slot.
        /// </summary>
        private Int32 EjsTagIndex { get; set; } = -1;

		protected override void OnInit()
		{
            // Registers this component as the picker's date range, so the parent can reach it
            // through its Value property. This must run before JSProperty is computed below; the
            // path is taken once at init and is not recalculated later.
            Parent.Value = this;
            // The path is fixed here and reused for the life of the component. EjsTagIndex is
            // never changed from -1 in this class, so the indexed branch in GetJSNamespace is
            // never taken for it. The result is either the parent path plus ".value", or just
            // "value".
            JSProperty = GetJSNamespace();
		}

        public string GetJSNamespace()
        {
		// The indexed form applies only when an index has been assigned (0 or more) and the parent
		// has a path of its own. With the parent at "presets" and an index of 2, the result is
		// "presets[2]".
		if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Type names are compared so a component whose parent is the root picker itself gets
            // the bare name, since the root is the top of the path. Any other parent with a
            // non-empty path gets a dotted child path, for example "x.value".
            if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            // This is the fallback when the parent has an empty path or the parent is the root
            // picker.
            return this.JSNamespace;
        }
    }
}
namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{	public class DateRangePickerPreset : BaseComponent
	{
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// Cascades this preset, so nested content can find it as its parent.
			builder.OpenComponent<CascadingValue<DateRangePickerPreset>>(0);
			builder.AddAttribute(1, "Value", this);
			// Child content is rendered inside the cascading value so it receives this instance.
			builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder builder2) =>
			{
				// The sequence numbers must stay constant for diffing to match frames across
				// renders.
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			// This closes the cascading component opened at sequence 0.
			builder.CloseComponent();
		}

/// <summary>
/// Presets parent element
/// </summary>
		[CascadingParameter]
		protected DateRangePickerPresets Parent { get; set; }

/// <summary>
/// Root DateRangePicker component
/// </summary>
		[CascadingParameter]
		internal EjsDateRangePicker BaseParent { get; set; }

/// <summary>
/// Content rendered inside the component
/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }

		    /// <summary>
		    /// This is the backing store for End. Reading and writing it directly skips the push to
		    /// the running picker.
		    /// </summary>
		    protected DateTime _end { get; set; }
		    [Parameter]
		    [DefaultValue(null)]
		    [JsonProperty("end")]
		    public DateTime End
		    {
		        get { return _end; }
		        set
		        {
		            // The change is pushed to the running picker only when the value really
		            // differs, a root picker is present, and that picker has already rendered.
		            // Before rendering, the value is only stored. The comparison uses the old
		            // backing value, so the push must stay before the assignment below.
		            if (_end != value && this.BaseParent != null && this.BaseParent.IsRendered)
		            {
		                // The property path is the preset's own path plus the field name. For
		                // example, "presets[1]" gives "presets[1].end".
		                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".end", value);
					}
					// The value is stored whether or not it was pushed, so the getter always
					// reflects the last value set.
					_end = value;
		        }
		    }

		    /// <summary>
		    /// This is the backing store for Label. Writing it directly does not notify the picker.
		    /// </summary>
		    protected string _label { get; set; }
		    [Parameter]
		    [DefaultValue(null)]
		    [JsonProperty("label")]
		    public string Label
		    {
		        get { return _label; }
		        set
		        {
		            // Strings compare by value here, so assigning an equal label does not cause a
		            // push. A change from null to text, or from text to null, does count as a
		            // change. Nothing is pushed until the root picker has rendered.
		            if (_label != value && this.BaseParent != null && this.BaseParent.IsRendered)
		            {
		                // For example, the path "presets[0]" gives "presets[0].label".
		                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".label", value);
					}
					// The value is stored after any push, so the inequality check above always
					// sees the previous label.
					_label = value;
		        }
		    }

		    /// <summary>
		    /// This is the backing store for Start. Writing it directly does not notify the picker.
		    /// </summary>
		    protected DateTime _start { get; set; }
		    [Parameter]
		    [DefaultValue(null)]
		    [JsonProperty("start")]
		    public DateTime Start
		    {
		        get { return _start; }
		        set
		        {
		            // The rule is the same as for End: the push happens only on a real change to a
		            // rendered root picker. The comparison must run before the backing field is
		            // overwritten.
		            if (_start != value && this.BaseParent != null && this.BaseParent.IsRendered)
		            {
		                // For example, the path "presets[0]" gives "presets[0].start".
		                this.BaseParent.UpdateBindableProperties(this.JSProperty + ".start", value);
					}
					// The value is stored in every case, including before the picker renders.
					_start = value;
		        }
		    }
       
        /// <summary>
        /// This is the segment name used when the path is built without an index.
        /// </summary>
        private string JSNamespace = "presets";
        /// <summary>
        /// This stays empty until OnInit runs. Any setter push that happened before then would use
        /// a path starting with ".".
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 means not yet registered. OnInit replaces it with the slot in the parent's preset
        /// list.
        /// </summary>
        private Int32 EjsTagIndex { get; set; } = -1;

		protected override void OnInit()
		{
            // Registration order decides the index, so a preset's place in the markup becomes its
            // position in the presets array on the browser side. If this ran twice for one
            // instance, it would add a second entry and shift the index.
            Parent.Presets.Add(this);
            // The index is taken right after adding, so it is the zero-based slot of this
            // instance. For example, the third preset added gets index 2.
            EjsTagIndex = Parent.Presets.Count()-1;
            // This must follow the index assignment. If it ran earlier, EjsTagIndex would still be
            // -1 and the path would lack the "[n]" part. The result, such as "presets[2]", is
            // fixed for the component's lifetime.
            JSProperty = GetJSNamespace();
		}

        public string GetJSNamespace()
        {
		// With an index assigned and a parent path present, the preset addresses its own array
		// slot. For example, parent "presets" and index 1 give "presets[1]".
		if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Type names are compared so a component whose parent is the root picker itself gets
            // the bare name. Other parents with a path get a dotted child path instead.
            if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            // This is the fallback when the parent path is empty or the parent is the root picker.
            return this.JSNamespace;
        }
    }
}
