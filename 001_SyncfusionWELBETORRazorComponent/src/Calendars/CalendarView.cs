/*
 * Month, Year and Decade levels, each with an EnumMember string equal to its name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
	public enum CalendarView
	{
		[EnumMember(Value = "Month")]
		Month,
		[EnumMember(Value = "Year")]
		Year,
		[EnumMember(Value = "Decade")]
		Decade
	}
}
