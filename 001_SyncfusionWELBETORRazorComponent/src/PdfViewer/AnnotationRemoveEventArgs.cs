using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Payload of an annotation-remove event, naming the annotation by id, type and page.
    /// </summary>
    public class AnnotationRemoveEventArgs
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
