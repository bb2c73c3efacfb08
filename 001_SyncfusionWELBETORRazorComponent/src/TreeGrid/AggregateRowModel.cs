/*
 * Holds an aggregate row for JSON. Columns is an untyped object, so it can carry a list of
 * AggregateColumnModel or raw JSON, and ShowChildSummary reads false when its key is absent.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent AggregateRow model class.
    /// </summary>

    public class AggregateRowModel
    { 
        
        [JsonProperty("columns")]
        public object Columns { get; set; }
        
        [JsonProperty("showChildSummary")]
        public bool ShowChildSummary { get; set; }
        
    }
}
