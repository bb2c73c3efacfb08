using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Annotation toolbar options; the item list is untyped, and ShowTooltip defaults to false on a
    /// new instance.
    /// </summary>
    public class AnnotationToolbarSettingsModel
    {
        /// <summary>
        /// Defines the items that are shown in the annotation toolbar
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationToolbarItem")]
        public object AnnotationToolbarItem { get; set; }

        /// <summary>
        /// Indicates whether the mouse tool tip is shown or hidden
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("showTooltip")]
        public bool ShowTooltip { get; set; }
    }
}
