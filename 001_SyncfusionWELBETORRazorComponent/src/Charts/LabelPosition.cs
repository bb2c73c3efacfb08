using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Position of a data label. Auto is 0, the default.
	/// </summary>
	public enum LabelPosition
	{
		[EnumMember(Value = "Auto")]
		Auto,
		[EnumMember(Value = "Inside")]
		Inside,
		[EnumMember(Value = "Outside")]
		Outside
	}
}
