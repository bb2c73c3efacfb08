/*
 * Holds search options for JSON, mapped by Newtonsoft.Json through camelCase keys. Fields is a
 * string array, HierarchyMode and Operators are untyped, and Key holds the search text.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent SearchSettings model class.
    /// </summary>

    public class SearchSettingsModel
    { 
        
        /// <summary>
        /// Null when the fields key is absent. An empty JSON array gives a zero-length array
        /// instead, so callers must handle both.
        /// </summary>
        [JsonProperty("fields")]
        public string[] Fields { get; set; }
        
        [JsonProperty("hierarchyMode")]
        public object HierarchyMode { get; set; }
        
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get; set; }
        
        [JsonProperty("key")]
        public string Key { get; set; }
        
        [JsonProperty("operators")]
        public object Operators { get; set; }
        
    }
}
