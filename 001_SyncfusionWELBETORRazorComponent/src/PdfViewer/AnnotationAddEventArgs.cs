using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload of an annotation-add event; bound, settings and type stay untyped objects, so
    /// handlers must cast or inspect them.
    /// </summary>
    public class AnnotationAddEventArgs
    {
        /// <summary>
        /// Bounding rectangle of the annotation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationBound")]
        public object AnnotationBound { get; set; }

        /// <summary>
        /// Unique number of the annotation.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationId")]
        public double AnnotationId { get; set; }

        /// <summary>
        /// Annotation settings
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationSettings")]
        public object AnnotationSettings { get; set; }

        /// <summary>
        /// Enumeration of the annotation type
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("annotationType")]
        public object AnnotationType { get; set; }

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
