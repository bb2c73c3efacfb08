/*
 * Four positions, Left, Right, Top and Bottom, each with an EnumMember string equal to its name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
	public enum IconPosition
	{
		[EnumMember(Value = "Left")]
		Left,
		[EnumMember(Value = "Right")]
		Right,
		[EnumMember(Value = "Top")]
		Top,
		[EnumMember(Value = "Bottom")]
		Bottom
	}
}
