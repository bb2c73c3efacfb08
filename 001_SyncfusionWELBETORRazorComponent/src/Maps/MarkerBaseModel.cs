using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Carries the same marker options under the same JSON names as MarkerSettingsModel, but it has
    /// no inheritance link to that class, so adding, removing or renaming a property here does not
    /// carry over and the two must be edited together to keep the payloads identical. Every numeric
    /// and boolean field is a value type, so an unset value serializes as 0 or false rather than
    /// being left out; a default of zero for height, width or opacity is therefore sent explicitly
    /// to the client.
    /// </summary>
    public class MarkerBaseModel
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
        /// Items for which markers are placed, typed as object so any serializable collection can
        /// be passed and Newtonsoft.Json writes it as-is. A null value is serialized as an explicit
        /// null under "dataSource" unless null handling is set to ignore, and an empty collection
        /// is written as an empty JSON array.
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
