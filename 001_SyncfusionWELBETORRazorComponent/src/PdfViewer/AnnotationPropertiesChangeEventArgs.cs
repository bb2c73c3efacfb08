using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload when an annotation's properties change; the two flags report which of color or
    /// opacity changed.
    /// </summary>
    public class AnnotationPropertiesChangeEventArgs
    {
        /// <summary>
        /// Unique number of the annotation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationId")]
        public double AnnotationId { get; set; }

        /// <summary>
        /// Enumeration of the annotation type
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationType")]
        public object AnnotationType { get; set; }

        /// <summary>
        /// Defines whether the annotation color is changed or not
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isColorChanged")]
        public bool IsColorChanged { get; set; }

        /// <summary>
        /// Defines whether the annotation opacity is changed or not
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isOpacityChanged")]
        public bool IsOpacityChanged { get; set; }

        /// <summary>
        /// Name of the event
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name")]
        public string Name { get; set; }

        /// <summary>
        /// Page number of the annotation
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pageIndex")]
        public double PageIndex { get; set; }
    }
}
