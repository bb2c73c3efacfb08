using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	/// <summary>
	/// The mode of the font and background colour pickers; Palette is the default, so it comes first.
	/// </summary>
	public enum ColorModeType
	{
		[EnumMember(Value = "Palette")]
		Palette
	}
}
