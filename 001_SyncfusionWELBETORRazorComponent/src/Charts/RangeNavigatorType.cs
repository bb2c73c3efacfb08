using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Type of a range navigator series. Line is 0, the default.
	/// </summary>
	public enum RangeNavigatorType
	{
		[EnumMember(Value = "Line")]
		Line
	}
}
