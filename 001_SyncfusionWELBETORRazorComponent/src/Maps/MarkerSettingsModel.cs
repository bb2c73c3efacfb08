using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the object that is visualized as a marker on the map.
    /// </summary>
    public class MarkerSettingsModel
    {
        /// <summary>
        /// Specifies animation delay for the marker.
        /// </summary>
        [JsonProperty("animationDelay")]
        public double AnimationDelay { get; set; }

        /// <summary>
        /// Specifies animation duration for the marker.
        /// </summary>
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; }

        /// <summary>
        /// Specifies the border of the marker..
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the dashArray of the marker.
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Items for which markers are placed, typed as object and written as-is by
        /// Newtonsoft.Json, so the element shape must match what the client renderer expects for
        /// markers. A null value becomes an explicit null under "dataSource" unless the serializer
        /// ignores nulls. This class repeats MarkerBaseModel field by field with no shared base, so
        /// any change to this property, or to the others, has to be mirrored there to keep the JSON
        /// the same.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        ///  Specifies the fill color for the marker.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        ///  Specifies the height for the marker.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Specifies the options to highlight a marker on mouse move.
        /// </summary>
        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }

        /// <summary>
        /// Specifies the image url as a path for the image marker template.
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Specifies the legend text for the marker
        /// </summary>
        [JsonProperty("legendText")]
        public string LegendText { get; set; }

        /// <summary>
        /// Specifies the offset x and y values for the marker.
        /// </summary>
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        /// Specifies the opacity of the marker.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Options to select the markers.
        /// </summary>
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }

        /// <summary>
        /// Specifies the shape of the marker
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// Specifies the template to be used when rendering the marker.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Options to view the details of a marker while hovering it.
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; }

        /// <summary>
        /// Specifies the visibility of the marker.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the width for the marker.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

    }
}
