namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    /// <summary>
    /// Options for configurating the legend
    /// </summary>
    public class LegendSettingsModel
    {
        /// <summary>
        /// Legend alignment 
        /// </summary>
        [JsonProperty("alignment")]
        public object Alignment { get; set; }

        /// <summary>
        /// background color
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// border
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// LEgend description
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Legend Height
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Legend location from left,right based on custom position under margin concept
        /// </summary>
        [JsonProperty("location")]
        public object Location { get; set; }

        /// <summary>
        /// margin
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// specifies opacity value
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// legend Padding
        /// </summary>
        [JsonProperty("padding")]
        public double Padding { get; set; }

        /// <summary>
        /// legend position - Top,Bottom,Right,bottom,Custom
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }

        /// <summary>
        /// Height of shape 
        /// </summary>
        [JsonProperty("shapeHeight")]
        public double ShapeHeight { get; set; }

        /// <summary>
        /// ShapePadding
        /// </summary>
        [JsonProperty("shapePadding")]
        public double ShapePadding { get; set; }

        /// <summary>
        /// Width of shape
        /// </summary>
        [JsonProperty("shapeWidth")]
        public double ShapeWidth { get; set; }

        /// <summary>
        /// Defines focused element 
        /// </summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }

        /// <summary>
        /// Text Style
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Visibility of series based on legend selection
        /// </summary>
        [JsonProperty("toggleVisibility")]
        public bool ToggleVisibility { get; set; }

        /// <summary>
        /// Visibility of legend
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// width
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
