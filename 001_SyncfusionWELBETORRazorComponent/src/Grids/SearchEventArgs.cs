using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Search event data. The search string may be null or empty when the client sends none.
    /// </summary>
    public class SearchEventArgs
    {
        /// <summary>
        /// Defines the action type.
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        /// <summary>
        /// Defines the search string.
        /// </summary>
        [JsonProperty("searchString")]
        public string SearchString { get; set; }

        /// <summary>
        /// Returns event name for search event.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Parameterless for JSON deserialization.
        /// </summary>
        public SearchEventArgs()
        {
        }

    }
}
