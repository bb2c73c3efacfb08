using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Interval type of a DateTime axis. Auto is 0, the default.
	/// </summary>
	public enum IntervalType
	{
		[EnumMember(Value = "Auto")]
		Auto,
		[EnumMember(Value = "Years")]
		Years,
		[EnumMember(Value = "Months")]
		Months,
		[EnumMember(Value = "Days")]
		Days,
		[EnumMember(Value = "Hours")]
		Hours,
		[EnumMember(Value = "Minutes")]
		Minutes,
		[EnumMember(Value = "Seconds")]
		Seconds,
		[EnumMember(Value = "Milliseconds")]
		Milliseconds
	}
}
