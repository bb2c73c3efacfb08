using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Alignment of the Smithchart title and legend. Center is 0, the default; Near places at the
	/// left or top, Far at the right or bottom.
	/// </summary>
	public enum SmithchartAlignment
	{
		[EnumMember(Value = "Center")]
		Center,
		[EnumMember(Value = "Near")]
		Near,
		[EnumMember(Value = "Far")]
		Far
	}
}
