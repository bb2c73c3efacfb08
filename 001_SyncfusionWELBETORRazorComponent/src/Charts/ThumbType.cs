using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Shape of the range navigator thumb. Circle is 0, the default.
	/// </summary>
	public enum ThumbType
	{
		[EnumMember(Value = "Circle")]
		Circle,
		[EnumMember(Value = "Rectangle")]
		Rectangle
	}
}
