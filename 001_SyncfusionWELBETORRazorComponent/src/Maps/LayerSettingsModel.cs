using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the set of map item or layer to be displayed in the map and its customization
    /// </summary>
    public class LayerSettingsModel
    {
        /// <summary>
        /// Specifies animation duration for the layer.
        /// </summary>
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; }

        /// <summary>
        /// Specifies the type of BingMap like Road, Aerial, AerialWithLabel, CanvasDark and CanvasLight.
        /// </summary>
        [JsonProperty("bingMapType")]
        public object BingMapType { get; set; }

        /// <summary>
        /// The settings to customize the bubble like fill, minRadius, maxRadius, opacity, border, tooltipSettings.
        /// </summary>
        [JsonProperty("bubbleSettings")]
        public object BubbleSettings { get; set; }

        /// <summary>
        /// Specifies the DataLabelSettings to control the labels.
        /// </summary>
        [JsonProperty("dataLabelSettings")]
        public object DataLabelSettings { get; set; }

        /// <summary>
        /// Data source represents the array of JSON objects. It underlie to the datasource property of Database layer.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Geometry type for the layer.
        /// </summary>
        [JsonProperty("geometryType")]
        public object GeometryType { get; set; }

        /// <summary>
        /// Specifies the options to highlight a shape in a layer.
        /// </summary>
        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }

        /// <summary>
        /// Specifies the Key for Bing Maps imagery services.
        /// </summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// Specifies the layerType property as Geometry, BingMap and OSM for layer. The layerType is used to provide support for Bing maps imagery services
        /// </summary>
        [JsonProperty("layerType")]
        public object LayerType { get; set; }

        /// <summary>
        /// Specifies the settings to render the markers on the map. These markers can be circle, rectangle, image, path or a template based shapes.
        /// </summary>
        [JsonProperty("markerSettings")]
        public object MarkerSettings { get; set; }

        /// <summary>
        /// Specifies the navigation lines used to show the navigation between two geograhical points.
        /// </summary>
        [JsonProperty("navigationLineSettings")]
        public object NavigationLineSettings { get; set; }

        /// <summary>
        /// From Bing REST API, query is one of the parameters that is appended to Url Template to retrieve the imagery metadata response. For more information about query parameter.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }

        /// <summary>
        /// Options to select one or more shapes displayed as a part of the layer.
        /// </summary>
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }

        /// <summary>
        ///  Specifies the shape data for the layer.
        /// </summary>
        [JsonProperty("shapeData")]
        public object ShapeData { get; set; }

        /// <summary>
        /// Specifies the data path for shape(.json) file
        /// </summary>
        [JsonProperty("shapeDataPath")]
        public string ShapeDataPath { get; set; }

        /// <summary>
        /// Specifies the path in shape (geojson) file that should to be considered for the binding the dataSource values.
        /// </summary>
        [JsonProperty("shapePropertyPath")]
        public object ShapePropertyPath { get; set; }

        /// <summary>
        /// Specifies the customization for the shape populated from the Geometry shape type. This include propertie such as fill, opacity, border, dashArray, autofill, colorMapping, circleRadius, palette.
        /// </summary>
        [JsonProperty("shapeSettings")]
        public object ShapeSettings { get; set; }

        /// <summary>
        /// Options to view the details about the shape while hovering it.
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; }

        /// <summary>
        /// Specifies the layer type as OSM and Bing Map.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// The template used for tile rendering.
        /// </summary>
        [JsonProperty("urlTemplate")]
        public string UrlTemplate { get; set; }

        /// <summary>
        /// Specifies the layer visibility.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

    }
}
