using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the range navigator's tooltipRender event, raised before a tooltip is rendered.
    /// </summary>
    public class IRangeTooltipRenderEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Tooltip text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Options for customizing the text.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
    }
}
