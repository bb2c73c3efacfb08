using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Type of the crosshair lines. Both is 0, the default.
	/// </summary>
	public enum LineType
	{
		[EnumMember(Value = "Both")]
		Both,
		[EnumMember(Value = "Free")]
		Free,
		[EnumMember(Value = "Vertical")]
		Vertical,
		[EnumMember(Value = "Horizontal")]
		Horizontal,
		[EnumMember(Value = "Group")]
		Group
	}
}
