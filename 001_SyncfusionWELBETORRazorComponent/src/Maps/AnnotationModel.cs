using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Describes one annotation; its properties are serialized under the JSON names below.
    /// </summary>
    public class AnnotationModel
    {
        /// <summary>
        /// Content of the annotation, which accepts the id of the custom element.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Sets the horizontal alignment of the annotation.
        /// <seealso cref="Align"/>
        /// </summary>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Sets the vertical alignment of the annotation.
        /// <seealso cref="Align"/>
        /// </summary>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Sets the x position of the annoatation content.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("x")]
        public string X { get; set; }

        /// <summary>
        /// Sets the y position of the annoatation content.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("y")]
        public string Y { get; set; }

        /// <summary>
        /// zIndex of the Annotation
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; }
    }
}
