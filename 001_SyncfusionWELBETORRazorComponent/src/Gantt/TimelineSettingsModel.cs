namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// To configure timeline settings for the Gantt.
    /// </summary>
    public class TimelineSettingsModel 
    {
        /// <summary>
        /// Configures the bottom tier settings.
        /// </summary>
        [JsonProperty("bottomTier")]
        public object BottomTier { get; set; }

        /// <summary>
        /// To enable or disable timeline tooltip.
        /// </summary>
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }

        /// <summary>
        /// Defines the width of the timeline cell in pixels.
        /// </summary>
        [JsonProperty("timelineUnitSize")]
        public double TimelineUnitSize { get; set; }

        /// <summary>
        /// To configure the project timeline range in Gantt. 
        /// </summary>
        [JsonProperty("timelineViewMode")]
        public object TimelineViewMode { get; set; }

        /// <summary>
        /// Configures the top tier settings.
        /// </summary>
        [JsonProperty("topTier")]
        public object TopTier { get; set; }

        /// <summary>
        /// To disable automatic updation of timescale values when the custom timescale values are exceeded.
        /// </summary>
        [JsonProperty("updateTimescaleView")]
        public bool UpdateTimescaleView { get; set; }

        /// <summary>
        /// Specifies the starting day of the week in the Gantt Chart.
        /// </summary>
        [JsonProperty("weekStartDay")]
        public double WeekStartDay { get; set; }

        /// <summary>
        /// To highlight weekend in timeline in weekend color.
        /// </summary>
        [JsonProperty("weekendBackground")]
        public string WeekendBackground { get; set; }
    }
}
