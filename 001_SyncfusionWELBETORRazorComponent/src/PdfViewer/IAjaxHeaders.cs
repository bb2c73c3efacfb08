using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// A single name and value pair sent as an HTTP header with the viewer's requests.
    /// </summary>
    public class IAjaxHeaders
    {
        /// <summary>
        /// Specifies the name of the HTTP header
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("headerName")]
        public string HeaderName { get; set; }

        /// <summary>
        /// Specifies the value of the HTTP header
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("headerValue")]
        public string HeaderValue { get; set; }
    }
}
