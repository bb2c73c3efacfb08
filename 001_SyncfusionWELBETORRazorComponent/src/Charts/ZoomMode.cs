using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Which axes zooming affects. XY is 0, the default.
	/// </summary>
	public enum ZoomMode
	{
		[EnumMember(Value = "XY")]
		XY,
		[EnumMember(Value = "X")]
		X,
		[EnumMember(Value = "Y")]
		Y
	}
}
