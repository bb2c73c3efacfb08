using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
	/// <summary>
	/// The editing mode of the editor (EjsRichTextEditor.EditorMode): HTML (the default, first) or Markdown.
	/// </summary>
	public enum EditorMode
	{
		[EnumMember(Value = "HTML")]
		HTML,
		[EnumMember(Value = "Markdown")]
		Markdown
	}
}
