namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// SeriesMarker specifics the properties of points in the series
    /// </summary>

    public class SeriesMarkerModel
    {

        /// <summary>
        /// Options for customizing the border of markers.
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Customize the visual appearance of data label associated with the marker.
        /// </summary>

        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }

        /// <summary>
        /// Options to customize the color of markers
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Height of the marker
        /// </summary>

        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Options to add a custom image to marker, while marker shape is Image
        /// </summary>

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Specifies the opacity of the marker
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the shape of the marker
        /// </summary>

        [JsonProperty("shape")]
        public string Shape { get; set; }

        /// <summary>
        /// Specifies the visibility of the marker
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Width of the marker
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
