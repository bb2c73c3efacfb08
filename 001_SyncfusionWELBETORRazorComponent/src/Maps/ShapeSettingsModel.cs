using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the customization for the shape populated from the Geometry shape type.
    /// </summary>
    public class ShapeSettingsModel
    {
        /// <summary>
        /// Specifies that whether dataSource has to be filled based on geoJSON shape. When this is true, the color will be fetched from geoJSON shape.
        /// </summary>
        [JsonProperty("autofill")]
        public bool Autofill { get; set; }

        /// <summary>
        /// Specifies the border color and width of the shape.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the circle radius when shape type is point.
        /// </summary>
        [JsonProperty("circleRadius")]
        public double CircleRadius { get; set; }

        /// <summary>
        /// The range of colors to fill the shape based on the dataset. This is used to fill the map shape with corresponding color
        /// </summary>
        [JsonProperty("colorMapping")]
        public object ColorMapping { get; set; }

        /// <summary>
        /// Specifies the color path the shape settings.
        /// </summary>
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }

        /// <summary>
        /// Specifies the dashArray the shape.
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Specifies the color of the shape in map.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity of the shape in map.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the collection of palette color. Shapes will be filled based on the specified color collection
        /// </summary>
        [JsonProperty("palette")]
        public string[] Palette { get; set; }

        /// <summary>
        /// If shapes are filled based on the dataset provided in the layer dataSource, valuePath is the property path that has data values for each shape ex. value, it could be population of a state or anything.
        /// </summary>
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

    }
}
