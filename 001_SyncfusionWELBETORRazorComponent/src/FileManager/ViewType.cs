using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
	/// <summary>
	/// The layout of the File Manager view (EjsFileManager.View); LargeIcons is the default, so it comes first.
	/// </summary>
	public enum ViewType
	{
		[EnumMember(Value = "LargeIcons")]
		LargeIcons
	}
}
