/*
 * Carries the settings of one aggregate column as a plain data object for Newtonsoft.Json. Each
 * property is bound to the camelCase key named in its JsonProperty attribute, so ColumnName is
 * read from and written to the key columnName.
 */
using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent AggregateColumn model class.
    /// </summary>

    public class AggregateColumnModel
    { 
        
        [JsonProperty("columnName")]
        public string ColumnName { get; set; }
        
        /// <summary>
        /// Typed as object, so any JSON value fits here. When deserialized, Newtonsoft stores a
        /// JToken or a primitive rather than a typed result.
        /// </summary>
        [JsonProperty("customAggregate")]
        public object CustomAggregate { get; set; }
        
        [JsonProperty("field")]
        public string Field { get; set; }
        
        [JsonProperty("footerTemplate")]
        public string FooterTemplate { get; set; }
        
        [JsonProperty("format")]
        public string Format { get; set; }
        
        [JsonProperty("type")]
        public string Type { get; set; }
        
    }
}
