namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    /// <summary>
    /// Class names and a helper ID, serialized under the camelCase keys shown. All are null on a
    /// new instance.
    /// </summary>
    public class ResizeClasses
    {
        /// <summary>
        /// Defines the class name for resizing cursor style.
        /// </summary>
        [JsonProperty("cursor")]
        public string Cursor { get; set; }
        /// <summary>
        /// Defines the class name for selected header elements.
        /// </summary>
        [JsonProperty("header")]
        public string Header { get; set; }
        /// <summary>
        /// Defines the ID for resize helper element.
        /// </summary>
        [JsonProperty("helper")]
        public string Helper { get; set; }
        /// <summary>
        /// Defines the class name for resize icon element.
        /// </summary>
        [JsonProperty("icon")]
        public string Icon { get; set; }
        /// <summary>
        /// Defines the class name for resize helper element.
        /// </summary>
        [JsonProperty("root")]
        public string Root { get; set; }
        /// <summary>
        /// Defines the class name to suppress mouse move events.
        /// </summary>
        [JsonProperty("suppress")]
        public string Suppress { get; set; }
    }
}
