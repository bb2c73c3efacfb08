using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Selection mode of the chart and the stock chart. None is 0, the default.
	/// </summary>
	public enum SelectionMode
	{
		[EnumMember(Value = "None")]
		None
	}
}
