namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// To configure left, right and task label properties in Gantt.
    /// </summary>
    public class LabelSettingsModel 
    {
        /// <summary>
        /// To display left aligned customized content for task bar.
        /// </summary>
        [JsonProperty("leftLabel")]
        public string LeftLabel { get; set; }

        /// <summary>
        /// To display right aligned customized content for task bar.
        /// </summary>
        [JsonProperty("rightLabel")]
        public string RightLabel { get; set; }

        /// <summary>
        /// To display center aligned customized content for task bar.
        /// </summary>
        [JsonProperty("taskLabel")]
        public string TaskLabel { get; set; }
    }
}
