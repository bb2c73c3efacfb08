namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart annotationSettings model.
    /// </summary>
    public class StockChartAnnotationSettingsModel
    {
        /// <summary>
        /// Specifies the content of the annotation. It can be either a string or HTML element.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Specifies the type of the x and y values.
        /// </summary>
        [JsonProperty("coordinateUnits")]
        public object CoordinateUnits { get; set; }

        /// <summary>
        /// Description for annotation. `description` helps to describe the annotation for accessibility. Built-in annotation does not have the `description`.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment of the Annotation.
        /// </summary>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Sets the region of the annotation. By default, the annotation renders based on series coordinates. If you set region to chart, it will be based on the chart coordinates.
        /// </summary>
        [JsonProperty("region")]
        public object Region { get; set; }

        /// <summary>
        /// Specifies the vertical alignment of the annotation.
        /// </summary>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// The X value of the annotation. The position could be DateTime.
        /// </summary>
        [JsonProperty("x")]
        public object X { get; set; }

        /// <summary>
        /// The `x-axis` name of the annotation.
        /// </summary>
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        /// <summary>
        /// The Y value of the annotation.
        /// </summary>
        [JsonProperty("y")]
        public object Y { get; set; }

        /// <summary>
        /// The y-axis name of the annotation.
        /// </summary>
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
    }
}
