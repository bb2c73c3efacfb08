using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for displaying and customizing tooltip for a series.
    /// </summary>
    public class TooltipSettingsModel
    {
        /// <summary>
        ///  Border properties of tooltip
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  If set to true, the tooltip will be displayed for the series. 
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        /// <summary>
        ///  Enable or disable the animation of tooltip
        /// </summary>
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }
        /// <summary>
        ///  Specifies whether to show the marker or not
        /// </summary>
        [JsonProperty("enableMarker")]
        public bool EnableMarker { get; set; }
        /// <summary>
        ///  Color of the tooltip, By default, series color will take
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        ///  Format the tooltip content
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        ///  Format the tooltip header
        /// </summary>
        [JsonProperty("header")]
        public string Header { get; set; }
        /// <summary>
        ///  Opacity of tooltip fill
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        /// <summary>
        ///  Specifies whether to show the tooltip as shared or not
        /// </summary>
        [JsonProperty("shared")]
        public bool Shared { get; set; }
        /// <summary>
        ///  Template for the tooltip
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        ///  Options for customizing the appearance of the tooltip. The property allows us to define 
        /// the font for tooltip text
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
    }
}
