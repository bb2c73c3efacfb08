using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	/// <summary>
	/// How the toolbar shows its items (RichTextEditorToolbarSettings.Type); Expand is the default, so it comes first.
	/// </summary>
	public enum ToolbarType
	{
		[EnumMember(Value = "Expand")]
		Expand
	}
}
