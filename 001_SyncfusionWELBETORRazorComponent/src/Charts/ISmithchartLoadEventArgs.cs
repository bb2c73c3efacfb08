using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's load event, raised before the Smithchart is rendered.
    /// </summary>
    public class ISmithchartLoadEventArgs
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
        /// Instance of the Smithchart.
        /// </summary>
        [JsonProperty("smithchart")]
        public object Smithchart { get; set; }
    }
}
