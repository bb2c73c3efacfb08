using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload raised when the document is unloaded from the viewer.
    /// </summary>
    public class UnloadEventArgs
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
