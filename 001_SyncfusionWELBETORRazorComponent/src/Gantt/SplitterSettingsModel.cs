namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Configures Gantt splitter.
    /// </summary>
    public class SplitterSettingsModel 
    {
        /// <summary>
        /// Positions the splitter based on given column index starting at zero.
        /// </summary>
        [JsonProperty("columnIndex")]
        public double ColumnIndex { get; set; }

        /// <summary>
        /// Defines the minimum width of the panes.
        /// </summary>
        [JsonProperty("minimum")]
        public string Minimum { get; set; }

        /// <summary>
        /// We can set splitter position before render.
        /// </summary>
        [JsonProperty("position")]
        public string Position { get; set; }

        /// <summary>
        /// Defines the thickness of the splitter.
        /// </summary>
        [JsonProperty("separatorSize")]
        public double SeparatorSize { get; set; }

        /// <summary>
        /// Defines the Splitter View.
        /// </summary>
        [JsonProperty("view")]
        public object View { get; set; }
    }
}
