namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Configures Gantt column sorting.
    /// </summary>
    public class SortDescriptorModel 
    {
        /// <summary>
        /// To specify the sort direction.
        /// </summary>
        [JsonProperty("direction")]
        public object Direction { get; set; }

        /// <summary>
        /// To specify what to sort.
        /// </summary>
        [JsonProperty("field")]
        public string Field { get; set; }
    }
}
