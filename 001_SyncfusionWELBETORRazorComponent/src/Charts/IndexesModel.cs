namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    /// <summary>
    /// Series For Empty Points
    /// </summary>
    public class IndexesModel
    {
        /// <summary>
        /// Point index for empty points
        /// </summary>
        [JsonProperty("point")]
        public int Point { get; set; }

        /// <summary>
        /// series index for empty points
        /// </summary>
        [JsonProperty("series")]
        public int Series { get; set; }
    }
}
