using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Type of the sparkline. Line is 0, the default.
	/// </summary>
	public enum SparklineType
	{
		[EnumMember(Value = "Line")]
		Line
	}
}
