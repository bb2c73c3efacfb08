namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;
    using Syncfusion.WELBETOR.RazorComponents.Grids;

    /// <summary>
    /// Configures the selection behavior of the Gantt.
    /// </summary>
    public class SelectionSettingsModel 
    {
        /// <summary>
        /// To configure selection type of cells.
        /// </summary>
        [JsonProperty("cellSelectionMode")]
        public CellSelectionMode CellSelectionMode { get; set; }

        /// <summary>
        /// To configure the selection mode of rows.
        /// </summary>
        [JsonProperty("mode")]
        public SelectionMode Mode { get; set; }

        /// <summary>
        /// To configure whether the selection should persist or not at the component refresh.
        /// </summary>
        [JsonProperty("persistSelection")]
        public bool PersistSelection { get; set; }

        /// <summary>
        /// To specify how many rows or cells can be selected.
        /// </summary>
        [JsonProperty("type")]
        public SelectionType Type { get; set; }

    }
}
