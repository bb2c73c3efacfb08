using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Placement of the axis labels against the ticks. BetweenTicks is 0, the default.
	/// </summary>
	public enum LabelPlacement
	{
		[EnumMember(Value = "BetweenTicks")]
		BetweenTicks,
		[EnumMember(Value = "OnTicks")]
		OnTicks
	}
}
