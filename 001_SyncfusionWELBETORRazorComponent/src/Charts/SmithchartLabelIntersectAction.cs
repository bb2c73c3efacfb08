using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Action taken when Smithchart axis labels intersect. Hide is 0, the default.
	/// </summary>
	public enum SmithchartLabelIntersectAction
	{
		[EnumMember(Value = "Hide")]
		Hide
	}
}
