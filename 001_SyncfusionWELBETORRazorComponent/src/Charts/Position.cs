using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Vertical alignment of an annotation against its point. Middle is 0, the default.
	/// </summary>
	public enum Position
	{
		[EnumMember(Value = "Middle")]
		Middle,
		[EnumMember(Value = "Top")]
		Top,
		[EnumMember(Value = "Bottom")]
		Bottom
	}
}
