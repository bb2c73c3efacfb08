using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Type of a trend line. Linear is 0, the default.
	/// </summary>
	public enum TrendlineTypes
	{
		[EnumMember(Value = "Linear")]
		Linear
	}
}
