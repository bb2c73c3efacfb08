using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Event data for a pager action. Page numbers arrive as strings, so parse them before doing
    /// arithmetic on them.
    /// </summary>
    public class PageEventArgs
    {
        /// <summary>
        /// Defines the current page.
        /// </summary>
        [JsonProperty("currentPage")]
        public string CurrentPage { get; set; }

        /// <summary>
        /// Defines the previous page.
        /// </summary>
        [JsonProperty("previousPage")]
        public string PreviousPage { get; set; }

        /// <summary>
        /// Returns type of the request for pager event.
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        /// <summary>
        /// Returns event name for pager event.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// A parameterless constructor lets Newtonsoft.Json create the object before it fills
        /// properties by their JSON names.
        /// </summary>
        public PageEventArgs()
        {
        }

    }
}
