using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Map options serialized to JSON by Json.NET under the camelCase names given in each
    /// JsonProperty attribute.
    /// </summary>
    public class MapsModel
    {
        /// <summary>
        /// Triggers after completion of all animations in map.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("animationComplete")]
        public string AnimationComplete { get; set; }

        /// <summary>
        /// Triggers before rendering of shape and marker annotations.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("annotationRendering")]
        public string AnnotationRendering { get; set; }

        /// <summary>
        /// Triggers before print action is begin.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("beforePrint")]
        public string BeforePrint { get; set; }

        /// <summary>
        /// Triggers while clicking the bubble.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("bubbleClick")]
        public string BubbleClick { get; set; }

        /// <summary>
        /// Triggers once the mouse moves over bubble.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("bubbleMouseMove")]
        public string BubbleMouseMove { get; set; }

        /// <summary>
        /// Triggers before the bubble is rendered.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("bubbleRendering")]
        public string BubbleRendering { get; set; }

        /// <summary>
        /// Triggers once the mouse click.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("click")]
        public string Click { get; set; }

        /// <summary>
        /// Triggers before rendering of the DataLabel.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("dataLabelRendering")]
        public string DataLabelRendering { get; set; }

        /// <summary>
        /// Triggers while double-click the map.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("doubleClick")]
        public string DoubleClick { get; set; }

        /// <summary>
        /// Triggers after completing the rendering of legend.
        /// <seealso cref="ILegendSelectionEventArgs"/>
        /// </summary>
        [JsonProperty("itemHighlight")]
        public string ItemHighlight { get; set; }

        /// <summary>
        /// Triggers after completing the selection of legend item.
        /// <seealso cref="ILegendSelectionEventArgs"/>
        /// </summary>
        [JsonProperty("itemSelection")]
        public string ItemSelection { get; set; }

        /// <summary>
        ///  Triggers before the layerRendering elements rendered on the map.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("layerRendering")]
        public string LayerRendering { get; set; }

        /// <summary>
        /// Triggers once after the map control is loaded.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("load")]
        public string Load { get; set; }

        /// <summary>
        /// Triggers after the map is rendered.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("loaded")]
        public string Loaded { get; set; }

        /// <summary>
        /// Triggers while clicking the marker.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("markerClick")]
        public string MarkerClick { get; set; }

        /// <summary>
        /// Triggers once the mouse moves over marker.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("markerMouseMove")]
        public string MarkerMouseMove { get; set; }

        /// <summary>
        /// Triggers before the marker is rendered.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("markerRendering")]
        public string MarkerRendering { get; set; }

        /// <summary>
        /// Triggers before the map panned.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("pan")]
        public string Pan { get; set; }

        /// <summary>
        /// Triggers before the map resized.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("resize")]
        public string Resize { get; set; }

        /// <summary>
        /// Triggers once the right-click occurs.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("rightClick")]
        public string RightClick { get; set; }

        /// <summary>
        /// Triggers before the shape layer highlight the element when mouse hover.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("shapeHighlight")]
        public string ShapeHighlight { get; set; }

        /// <summary>
        /// Triggers before the shape is rendered.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("shapeRendering")]
        public string ShapeRendering { get; set; }

        /// <summary>
        /// Triggers after the shape layer selects the selected element, when mouse clicked.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("shapeSelected")]
        public string ShapeSelected { get; set; }

        /// <summary>
        /// Triggers before the tooltip for map object is rendered.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("tooltipRender")]
        public string TooltipRender { get; set; }

        /// <summary>
        /// Triggers before the map is zoomed.
        /// <seealso cref="object"/>
        /// </summary>
        [JsonProperty("zoom")]
        public string Zoom { get; set; }

        /// <summary>
        /// Options for customizing the annotation content.
        /// <seealso cref="List(AnnotationModel)"/>
        /// </summary>
        [JsonProperty("annotations")]
        public object Annotations { get; set; }

        /// <summary>
        /// Sets and gets the background color of the map control.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Defines the index of the base layer in the maps.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("baseLayerIndex")]
        public double BaseLayerIndex { get; set; }

        /// <summary>
        /// Options for customizing the border of the maps.
        /// <seealso cref="BorderModel"/>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Defines the center position based on latitude and longitude for rendering the map.
        /// <seealso cref="CenterPositionModel"/>
        /// </summary>
        [JsonProperty("centerPosition")]
        public object CenterPosition { get; set; }

        /// <summary>
        /// Defines the description of the maps.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Persists the current state of map to the browser.
        /// <seealso cref="boolean"/>
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Used to switch the content of the maps from right to left.
        /// <seealso cref="boolean"/>
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the format used for displaying annotation and data label values under four types.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Sets and gets the height of the map control.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Defines the sub geographical layers of the world map, such as flag, country, or continent.
        /// <seealso cref="List(LayerModel)"/>
        /// </summary>
        [JsonProperty("layers")]
        public object Layers { get; set; }

        /// <summary>
        /// Options for customizing the properties of the legend in maps.
        /// <seealso cref="LegendSettingsModel"/>
        /// </summary>
        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }

        /// <summary>
        /// Specifies the locale for Maps.
        /// <seealso cref="string?view=netcore-3.0"/>
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Options for customizing the maps area.
        /// <seealso cref="MapsAreaModel"/>
        /// </summary>
        [JsonProperty("mapsArea")]
        public object MapsArea { get; set; }

        /// <summary>
        /// Sets and gets the margin for maps control.
        /// <seealso cref="MarginModel"/>
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Sets and gets the projection that need to be applied for map.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("projectionType")]
        public object ProjectionType { get; set; }

        /// <summary>
        /// Sets and gets the tabIndex of the maps.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }

        /// <summary>
        /// Sets and gets the theme for the Maps.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("theme")]
        public object Theme { get; set; }

        /// <summary>
        /// Options for customizing the title of the maps.
        /// <seealso cref="TitleSettingsModel"/>
        /// </summary>
        [JsonProperty("titleSettings")]
        public object TitleSettings { get; set; }

        /// <summary>
        /// Used to convert the string to numeric value.
        /// <seealso cref="boolean"/>
        /// </summary>
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// Sets and gets the width of the map control.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// Options for customizing the zoom settings of the map.
        /// <seealso cref="ZoomSettingsModel"/>
        /// </summary>
        [JsonProperty("zoomSettings")]
        public object ZoomSettings { get; set; }
    }
}
