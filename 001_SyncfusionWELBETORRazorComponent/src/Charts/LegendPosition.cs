using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Position of the legend. Auto is 0, the default and places the legend from the area type.
	/// </summary>
	public enum LegendPosition
	{
		[EnumMember(Value = "Auto")]
		Auto,
		[EnumMember(Value = "Top")]
		Top,
		[EnumMember(Value = "Left")]
		Left,
		[EnumMember(Value = "Bottom")]
		Bottom,
		[EnumMember(Value = "Right")]
		Right,
		[EnumMember(Value = "Float")]
		Float,
		[EnumMember(Value = "Custom")]
		Custom
	}
}
