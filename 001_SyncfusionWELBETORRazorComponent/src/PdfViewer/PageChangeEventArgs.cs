using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload of a page navigation; both page numbers arrive as doubles from the JSON.
    /// </summary>
    public class PageChangeEventArgs
    {
        /// <summary>
        /// Specifies the current page number of the navigated page.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentPageNumber")]
        public double CurrentPageNumber { get; set; }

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

        /// <summary>
        /// Specifies the previous page number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("previousPageNumber")]
        public double PreviousPageNumber { get; set; }
    }
}
