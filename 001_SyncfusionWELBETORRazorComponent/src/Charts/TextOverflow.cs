using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Overflow behaviour of chart texts. Trim is 0, the default of most texts; multi-level labels
	/// start at Wrap through their field initializer.
	/// </summary>
	public enum TextOverflow
	{
		[EnumMember(Value = "Trim")]
		Trim,
		[EnumMember(Value = "Wrap")]
		Wrap,
		[EnumMember(Value = "Ellipsis")]
		Ellipsis,
		[EnumMember(Value = "EllipsisWithTooltip")]
		EllipsisWithTooltip,
		[EnumMember(Value = "Clip")]
		Clip
	}
}
