using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the navigation lines used to show the navigation between two geograhical points.
    /// </summary>
    public class NavigationLineSettingsModel
    {
        /// <summary>
        /// Specifies the angle of the navigation line.
        /// </summary>
        [JsonProperty("angle")]
        public double Angle { get; set; }

        /// <summary>
        /// Specifies the arrow type as inward or outward.
        /// </summary>
        [JsonProperty("arrowSettings")]
        public object ArrowSettings { get; set; }

        /// <summary>
        /// Specifies the color of the navigation line.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the dash array of the navigation line.
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Options to highlight a navigation line on mouse move.
        /// </summary>
        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }

        /// <summary>
        /// Specifies the latitude value for the geograhical position.
        /// </summary>
        [JsonProperty("latitude")]
        public double[] Latitude { get; set; }

        /// <summary>
        /// Specifies the longitude value for the geograhical position.
        /// </summary>
        [JsonProperty("longitude")]
        public double[] Longitude { get; set; }

        /// <summary>
        /// Options to select the navigation lines.
        /// </summary>
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }

        /// <summary>
        /// Specifies the visibility of the navigation lines.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the width of the navigation line.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

    }
}
