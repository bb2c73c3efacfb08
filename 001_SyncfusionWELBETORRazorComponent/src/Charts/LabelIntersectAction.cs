using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Action taken when axis labels intersect. Hide is 0, the default.
	/// </summary>
	public enum LabelIntersectAction
	{
		[EnumMember(Value = "Hide")]
		Hide,
		[EnumMember(Value = "None")]
		None,
		[EnumMember(Value = "Trim")]
		Trim,
		[EnumMember(Value = "Wrap")]
		Wrap,
		[EnumMember(Value = "MultipleRows")]
		MultipleRows,
		[EnumMember(Value = "Rotate45")]
		Rotate45
	}
}
