using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the range navigator's labelRender event, raised before a label is rendered.
    /// </summary>
    public class ILabelRenderEventsArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Properties for the label style.
        /// </summary>
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }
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
