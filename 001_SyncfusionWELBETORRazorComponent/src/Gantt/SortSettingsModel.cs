namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Configures the sorting behavior of the Gantt.
    /// </summary>
    public class SortSettingsModel 
    {
        /// <summary>
        /// To enable or disable unsorting of sorted columns.
        /// </summary>
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; }

        /// <summary>
        /// To specify the list of columns which are to be sorted.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }
    }
}
