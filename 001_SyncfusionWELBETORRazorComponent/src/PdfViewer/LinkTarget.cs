using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
	/// <summary>
	/// Where the viewer opens a clicked hyperlink (EjsPdfViewer.HyperlinkOpenState); CurrentTab is the default, so it comes first.
	/// </summary>
	public enum LinkTarget
	{
		[EnumMember(Value = "CurrentTab")]
		CurrentTab
	}
}
