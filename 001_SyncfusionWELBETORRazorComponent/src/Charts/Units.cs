using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// Units of annotation coordinates. Pixel is 0, the default.
	/// </summary>
	public enum Units
	{
		[EnumMember(Value = "Pixel")]
		Pixel,
		[EnumMember(Value = "Percentage")]
		Percentage
	}
}
