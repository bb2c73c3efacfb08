namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// To configure tooltip in Gantt.
    /// </summary>
    public class TooltipSettingsModel 
    {
        /// <summary>
        /// To display customized content for baseline.
        /// </summary>
        [JsonProperty("baseline")]
        public string Baseline { get; set; }

        /// <summary>
        /// To display customized content for dependency line.
        /// </summary>
        [JsonProperty("connectorLine")]
        public string ConnectorLine { get; set; }

        /// <summary>
        ///  To display customized content for toolbar edit operation.
        /// </summary>
        [JsonProperty("editing")]
        public string Editing { get; set; }

        /// <summary>
        /// Enables or disables tooltip for task bar. 
        /// </summary>
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }

        /// <summary>
        ///  To display customized content for task bar.
        /// </summary>
        [JsonProperty("taskbar")]
        public string Taskbar { get; set; }
    }
}
