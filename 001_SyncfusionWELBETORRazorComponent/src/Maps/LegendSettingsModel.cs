using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the legend settings.
    /// </summary>
    public class LegendSettingsModel
    {
        /// <summary>
        /// Alignment of the legend items.
        /// </summary>
        [JsonProperty("alignment")]
        public object Alignment { get; set; }

        /// <summary>
        /// Specifies the background for legend.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Border for legend.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the fill color for legend.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Height of the legend.
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// To allign the legend items inverted by the specified pointer.
        /// </summary>
        [JsonProperty("invertedPointer")]
        public bool InvertedPointer { get; set; }

        /// <summary>
        /// Display mode of the legend item's text.
        /// </summary>
        [JsonProperty("labelDisplayMode")]
        public object LabelDisplayMode { get; set; }

        /// <summary>
        /// Position of the legend items text related to the legend item shape. It requires either before or after.
        /// </summary>
        [JsonProperty("labelPosition")]
        public object LabelPosition { get; set; }

        /// <summary>
        /// Location of the legend, when it is in floating position. Require either x or y.
        /// </summary>
        [JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        /// The mode of legend.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Specifies the opacity for the legend item.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Position of legend in horizontal or vertical direction.
        /// </summary>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        /// <summary>
        /// Position of the legend to be displayed. It requires either left, right, top, bottom, or float position.
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }

        /// <summary>
        /// Specifies whether to combine the duplicate legend
        /// </summary>
        [JsonProperty("removeDuplicateLegend")]
        public bool RemoveDuplicateLegend { get; set; }

        /// <summary>
        /// Shape of the legend item symbol. Declared as object so the value is written to JSON
        /// exactly as assigned, whether an enum, its name as a string, or an object the client
        /// renderer understands. Newtonsoft.Json writes a null here as an explicit null unless the
        /// serializer settings ignore null values, so leaving it unset does not by itself omit the
        /// "shape" key. The JSON name must stay "shape", because the renderer reads properties by
        /// these camel-case names and renaming the C# property alone changes nothing on the wire.
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// The border of the shape of the legend item.
        /// </summary>
        [JsonProperty("shapeBorder")]
        public object ShapeBorder { get; set; }

        /// <summary>
        /// Height of the shape in the legend item.
        /// </summary>
        [JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; }

        /// <summary>
        /// Padding between legend items.
        /// </summary>
        [JsonProperty("shapePadding")]
        public double ShapePadding { get; set; }

        /// <summary>
        /// Width of the shape in the legend item.
        /// </summary>
        [JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; }

        /// <summary>
        /// Path to retrieve show legend value from datasource (array of JSON objects). It is termed as show legend path.
        /// </summary>
        [JsonProperty("showLegendPath")]
        public string ShowLegendPath { get; set; }

        /// <summary>
        /// Specifies the text style for the legend text.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Title for legend.
        /// </summary>
        [JsonProperty("title")]
        public object Title { get; set; }

        /// <summary>
        /// The text style for the legend title.
        /// </summary>
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Specifies whether to provide toggle option for legend
        /// </summary>
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; }

        /// <summary>
        /// Specifies the type of legend like, Layers or Bubbles.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Path to retrieve maximum and minimum value from datasource (array of JSON objects), making it termed as value path.
        /// </summary>
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

        /// <summary>
        /// Show or hide the legend
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Width of the legend.
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }

    }
}
