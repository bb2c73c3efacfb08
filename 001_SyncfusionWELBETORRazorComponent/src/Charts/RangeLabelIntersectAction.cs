using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Action taken when range navigator labels intersect. Hide is 0, the default.
	/// </summary>
	public enum RangeLabelIntersectAction
	{
		[EnumMember(Value = "Hide")]
		Hide
	}
}
