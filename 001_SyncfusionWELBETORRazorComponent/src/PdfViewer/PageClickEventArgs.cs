using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload of a click on a page; X and Y are coordinates on the clicked page.
    /// </summary>
    public class PageClickEventArgs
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

        /// <summary>
        /// Page Number of the clicked page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pageNumber")]
        public double PageNumber { get; set; }

        /// <summary>
        /// X - coordinate of the page 
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("x")]
        public double X { get; set; }

        /// <summary>
        /// Y - coordinate of the page 
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("y")]
        public double Y { get; set; }
    }
}
