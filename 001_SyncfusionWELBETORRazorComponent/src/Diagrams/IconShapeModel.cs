using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Icon settings, serialized under the camelCase keys in the JsonProperty attributes.
    /// BorderColor, Fill, Content and PathData are plain strings passed through unchanged.
    /// BorderWidth, CornerRadius, Height and Width are non-nullable doubles. An unset icon
    /// therefore still carries 0 for each, unless the serializer skips default values. Offset,
    /// Margin, Padding, Shape and both alignments are object, so their values are serialized as
    /// assigned with no check here.
    /// </summary>
    public  class IconShapeModel {
        /// <summary>
        /// Describes the stroke color of a node
        /// </summary>
        
        [JsonProperty("borderColor")]
        public string BorderColor { get; set; }

        /// <summary>
        /// Defines the border width of the Icon
        /// </summary>
        
        [JsonProperty("borderWidth")]
        public double BorderWidth { get; set; }

        /// <summary>
        /// Defines the content of the Icon
        /// </summary>
        
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Defines the corner radius of the Icon
        /// </summary>
        
        [JsonProperty("cornerRadius")]
        public double CornerRadius { get; set; }

        /// <summary>
        /// Describes the fill color of a node
        /// </summary>
        
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Defines the Height of an image
        /// </summary>
        
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Defines the horizontal alignment for an image
        /// </summary>
        
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Defines the margin of the Icon
        /// </summary>
        
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Specifies as either a percent or an absolute value. Can be numeric or a percent
        /// </summary>
        
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        /// Defines the Padding for the Icon
        /// </summary>
        
        [JsonProperty("padding")]
        public object Padding { get; set; }

        /// <summary>
        /// Defines the pathdata for an Icon
        /// </summary>
        
        [JsonProperty("pathData")]
        public string PathData { get; set; }

        /// <summary>
        /// Defines the shape type of an icon
        /// </summary>
        
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// Defines the vertical alignment for an image
        /// </summary>
        
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Defines the Width of an image
        /// </summary>
        
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
