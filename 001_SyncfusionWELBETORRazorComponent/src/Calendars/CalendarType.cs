/*
 * Islamic or Gregorian, each carrying its own name as its EnumMember value.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
	public enum CalendarType
	{
		[EnumMember(Value = "Islamic")]
		Islamic,
		[EnumMember(Value = "Gregorian")]
		Gregorian
	}
}
