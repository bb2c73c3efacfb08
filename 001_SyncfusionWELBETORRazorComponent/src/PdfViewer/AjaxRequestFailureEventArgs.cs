using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Data the viewer sends when a request fails; ErrorStatusCode is a double because JSON numbers
    /// are mapped to double.
    /// </summary>
    public class AjaxRequestFailureEventArgs
    {
        /// <summary>
        /// Name of the document
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("documentName")]
        public string DocumentName { get; set; }

        /// <summary>
        /// Error message.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("errorMessage")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// ErrorStatus code
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("errorStatusCode")]
        public double ErrorStatusCode { get; set; }

        /// <summary>
        /// Name of the event
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }
    }
}
