using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the range navigator's load and loaded events.
    /// </summary>
    public class IRangeLoadedEventArgs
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
        /// Instance of the range navigator.
        /// </summary>
        [JsonProperty("rangeNavigator")]
        public object RangeNavigator { get; set; }
    }
}
