using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// How a strip line is sized: by pixels or by axis scale. Auto is 0, the default.
	/// </summary>
	public enum SizeType
	{
		[EnumMember(Value = "Auto")]
		Auto,
		[EnumMember(Value = "Pixel")]
		Pixel,
		[EnumMember(Value = "Scale")]
		Scale
	}
}
