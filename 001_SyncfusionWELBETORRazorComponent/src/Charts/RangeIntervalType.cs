using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Interval type of the range navigator and of its periods. Auto is 0, the default of the
	/// navigator; the periods start at Years through their field initializers.
	/// </summary>
	public enum RangeIntervalType
	{
		[EnumMember(Value = "Auto")]
		Auto,
		[EnumMember(Value = "Years")]
		Years
	}
}
