using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's subtitleRender event, raised before the subtitle is rendered.
    /// </summary>
    public class ISubTitleRenderEventArgs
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
        /// Subtitle text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
