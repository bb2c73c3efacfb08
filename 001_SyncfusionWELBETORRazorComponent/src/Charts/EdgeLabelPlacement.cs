using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Placement of the edge labels of an axis. None is 0, the default; Shift moves the edge label
	/// into the visible range, Hide hides it when it meets the axis edge.
	/// </summary>
	public enum EdgeLabelPlacement
	{
		[EnumMember(Value = "None")]
		None,
		[EnumMember(Value = "Hide")]
		Hide,
		[EnumMember(Value = "Shift")]
		Shift
	}
}
