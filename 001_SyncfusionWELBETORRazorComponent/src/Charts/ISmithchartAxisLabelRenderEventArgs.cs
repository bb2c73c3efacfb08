using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's axisLabelRender event, raised for each axis label.
    /// </summary>
    public class ISmithchartAxisLabelRenderEventArgs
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
        /// Customize the label content.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// The coordinate value of the label.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }
    }
}
