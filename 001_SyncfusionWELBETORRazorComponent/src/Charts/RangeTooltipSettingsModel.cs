using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for displaying and customizing tooltip for a series.
    /// </summary>
    public class RangeTooltipSettingsModel
    {
        /// <summary>
        ///  Border properties of tooltip
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  display mode for tooltip
        /// </summary>
        [JsonProperty("displayMode")]
        public object DisplayMode { get; set; }
        /// <summary>
        ///  If set to true, the tooltip will be displayed for the series. 
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }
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
        ///  Opacity of tooltip fill
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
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
