using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload raised when a document finishes loading in the viewer.
    /// </summary>
    public class LoadEventArgs
    {
        /// <summary>
        /// Name of the document
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// Name of the event
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }
    }
}
