using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload of a zoom change, carrying both the old and the new zoom value.
    /// </summary>
    public class ZoomChangeEventArgs
    {
        /// <summary>
        /// Name of the event
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Zoom percentage of the previous page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("previousZoomValue")]
        public double PreviousZoomValue { get; set; }

        /// <summary>
        /// Current zoom value of the page
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("zoomValue")]
        public double ZoomValue { get; set; }
    }
}
