using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
	/// <summary>
	/// The header row types of a timeline view (ScheduleHeaderRow.Option): Year, Month, Week and Day.
	/// </summary>
	public enum HeaderRowType
	{
		[EnumMember(Value = "Year")]
		Year,
		[EnumMember(Value = "Month")]
		Month,
		[EnumMember(Value = "Week")]
		Week,
		[EnumMember(Value = "Day")]
		Day
	}
}
