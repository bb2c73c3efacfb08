namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// To configure the search behavior in Gantt.
    /// </summary>
    public class SearchSettingsModel 
    {
        /// <summary>
        /// To specify the fields for the searching.
        /// </summary>
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        /// <summary>
        /// To specify whether children row get included in search or not. When set to <c>false</c> searching is performed in parent's children hierarchically.
        /// </summary>
        [JsonProperty("hierarchyMode")]
        public object HierarchyMode { get; set; }

        /// <summary>
        /// If ignoreCase is true, the filter operation will ignore casing differences.
        ///  For example, if the column values are Foo and the filter string is foo then this record will be included in the results.
        /// </summary>
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; }

        /// <summary>
        /// To specify the default filter value.
        /// </summary>
        [JsonProperty("key")]
        public string Key { get; set; }

        /// <summary>
        /// To customize the search operations. 
        /// </summary>
        [JsonProperty("operator")]
        public string Operator { get; set; }
    }
}
