using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// How the sparkline treats data labels at its edges. None is 0, the default.
	/// </summary>
	public enum EdgeLabelMode
	{
		[EnumMember(Value = "None")]
		None
	}
}
