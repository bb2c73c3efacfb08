/*
 * Describes one sort entry for JSON: a field name under key field plus an untyped direction that
 * keeps any string or number as given.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent SortDescriptor model class.
    /// </summary>

    public class SortDescriptorModel
    { 
        
        [JsonProperty("direction")]
        public object Direction { get; set; }
        
        [JsonProperty("field")]
        public string Field { get; set; }
        
    }
}
