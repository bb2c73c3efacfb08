using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's legendRender event, raised before the legend is rendered.
    /// </summary>
    public class ISmithchartLegendRenderEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Color of the legend icon.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Shape of the legend icon.
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }
        /// <summary>
        /// Legend text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
