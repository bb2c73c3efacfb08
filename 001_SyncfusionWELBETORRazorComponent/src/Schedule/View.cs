using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
	/// <summary>
	/// The views of the Schedule (EjsSchedule.CurrentView, ScheduleView.Option); Week is the default, so it comes first.
	/// </summary>
	public enum View
	{
		[EnumMember(Value = "Week")]
		Week,
		[EnumMember(Value = "Day")]
		Day
	}
}
