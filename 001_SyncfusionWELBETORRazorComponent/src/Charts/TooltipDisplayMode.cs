using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Display mode of the range navigator tooltip. OnDemand is 0, the default.
	/// </summary>
	public enum TooltipDisplayMode
	{
		[EnumMember(Value = "OnDemand")]
		OnDemand
	}
}
