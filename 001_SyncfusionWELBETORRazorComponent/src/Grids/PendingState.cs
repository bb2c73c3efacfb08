/*
 * Maps a pending-state JSON object. The flags and the resolver are untyped objects, so they hold
 * whatever value the JSON gives.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PendingState
    {
        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }

        /// <summary>
        /// Group is the only typed array here, a list of strings.
        /// </summary>
        [JsonProperty("group")]
        public string[] Group { get; set; }

        [JsonProperty("isDataChanged")]
        public object IsDataChanged { get; set; }

        [JsonProperty("isPending")]
        public object IsPending { get; set; }

        [JsonProperty("resolver")]
        public object Resolver { get; set; }

        public PendingState()
        {
        }

    }
}
