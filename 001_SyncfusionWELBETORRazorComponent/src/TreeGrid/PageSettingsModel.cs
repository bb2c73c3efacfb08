/*
 * Carries paging options as a Newtonsoft.Json data object keyed by camelCase names. The numeric
 * settings are doubles and read 0 when their keys are absent. PageSizeMode and PageSizes are
 * untyped, so an array or a bool for pageSizes is stored as given.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent PageSettings model class.
    /// </summary>

    public class PageSettingsModel
    { 
        
        /// <summary>
        /// CurrentPage, PageCount and PageSize are doubles. A payload {"pageSize": 12} sets 12.0,
        /// and one without the key leaves 0; no range is enforced.
        /// </summary>
        [JsonProperty("currentPage")]
        public double CurrentPage { get; set; }
        
        [JsonProperty("enableQueryString")]
        public bool EnableQueryString { get; set; }
        
        [JsonProperty("pageCount")]
        public double PageCount { get; set; }
        
        [JsonProperty("pageSize")]
        public double PageSize { get; set; }
        
        [JsonProperty("pageSizeMode")]
        public object PageSizeMode { get; set; }
        
        /// <summary>
        /// Untyped, so [10, 20] deserializes as a JArray while true stays a bool.
        /// </summary>
        [JsonProperty("pageSizes")]
        public object PageSizes { get; set; }
        
        [JsonProperty("template")]
        public string Template { get; set; }
        
    }
}
