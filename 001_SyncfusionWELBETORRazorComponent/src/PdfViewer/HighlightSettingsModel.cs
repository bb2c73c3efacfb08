using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Highlight annotation defaults; Opacity is 0 on a new instance unless set, and ModifiedDate
    /// is plain text, not a parsed date.
    /// </summary>
    public class HighlightSettingsModel
    {
        /// <summary>
        /// Defines the author of the annotation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("author")]
        public string Author { get; set; }

        /// <summary>
        /// Specifies the color for the highlight textmarkup annotations
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the modified date of the annotation
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("modifiedDate")]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// Specifies the opacity for the highlight textmarkup annotations.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Defines the subject of the annotation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("subject")]
        public string Subject { get; set; }
    }
}
