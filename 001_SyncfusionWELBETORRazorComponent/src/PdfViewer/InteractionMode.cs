using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
	/// <summary>
	/// How the viewer reacts to the pointer (EjsPdfViewer.InteractionMode); TextSelection is the default, so it comes first.
	/// </summary>
	public enum InteractionMode
	{
		[EnumMember(Value = "TextSelection")]
		TextSelection
	}
}
