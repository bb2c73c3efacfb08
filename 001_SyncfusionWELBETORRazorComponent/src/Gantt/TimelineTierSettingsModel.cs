namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Configures timeline tiers in Gantt.
    /// </summary>
    public class TimelineTierSettingsModel 
    {
        /// <summary>
        /// To configure number of timeline cells to be skipped while rendering. 
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }

        /// <summary>
        /// Defines the time format of the timeline tier.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// To configure formatter for timeline.
        /// </summary>
        [JsonProperty("formatter")]
        public object Formatter { get; set; }

        /// <summary>
        /// To configure unit for the timeline.
        /// </summary>
        [JsonProperty("unit")]
        public object Unit { get; set; }
    }
}
