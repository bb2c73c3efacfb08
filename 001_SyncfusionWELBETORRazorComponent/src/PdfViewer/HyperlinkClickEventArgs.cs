using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload when a link in the document is clicked; Hyperlink holds the target URL as text.
    /// </summary>
    public class HyperlinkClickEventArgs
    {
        /// <summary>
        /// URL of the clicked hyperlink.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("hyperlink")]
        public string Hyperlink { get; set; }

        /// <summary>
        /// Name of the event
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }
    }
}
