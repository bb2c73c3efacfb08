/*
 * None or Point, each given its own name as its EnumMember value.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	public enum AccumulationSelectionMode
	{
		[EnumMember(Value = "None")]
		None,
		[EnumMember(Value = "Point")]
		Point
	}
}
