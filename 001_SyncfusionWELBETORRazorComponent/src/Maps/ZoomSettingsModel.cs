using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the settings of Zooming Settings
    /// </summary>
    public class ZoomSettingsModel
    {
        /// <summary>
        /// Specifies the color of the zoombar
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Trigger the zooming when mouse double click is over the maps.
        /// </summary>
        [JsonProperty("doubleClickZoom")]
        public bool DoubleClickZoom { get; set; }

        /// <summary>
        /// Zooming is enable for zoom-in and zoom-out actions.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Specifies the color of the highlighted zoombar.
        /// </summary>
        [JsonProperty("highlightColor")]
        public string HighlightColor { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment of the zooming bar.
        /// </summary>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Specifies the maximum level for zooming.
        /// </summary>
        [JsonProperty("maxZoom")]
        public double MaxZoom { get; set; }

        /// <summary>
        /// Specifies the minimum level for zooming.
        /// </summary>
        [JsonProperty("minZoom")]
        public double MinZoom { get; set; }

        /// <summary>
        /// Trigger the zooming when rotating the mouse wheel over the maps.
        /// </summary>
        [JsonProperty("mouseWheelZoom")]
        public bool MouseWheelZoom { get; set; }

        /// <summary>
        /// When pinching on mobile browser then zooming occurs.
        /// </summary>
        [JsonProperty("pinchZooming")]
        public bool PinchZooming { get; set; }

        /// <summary>
        /// Specifies the selection color of the zooming bar.
        /// </summary>
        [JsonProperty("selectionColor")]
        public string SelectionColor { get; set; }

        /// <summary>
        /// Specifies the toolbar orientation like horizontal or vertical.
        /// </summary>
        [JsonProperty("toolBarOrientation")]
        public object ToolBarOrientation { get; set; }

        /// <summary>
        /// User can add, remove, and rearrange the toolbar using this property.
        /// </summary>
        [JsonProperty("toolbars")]
        public string[] Toolbars { get; set; }

        /// <summary>
        /// Specifies the vertical alignment of the zooming bar.
        /// </summary>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Zooms the maps object examples Increment zoomLevel.
        /// </summary>
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }

        /// <summary>
        /// Trigger the zooming when mouse click is over the maps.
        /// </summary>
        [JsonProperty("zoomOnClick")]
        public bool ZoomOnClick { get; set; }

    }
}
