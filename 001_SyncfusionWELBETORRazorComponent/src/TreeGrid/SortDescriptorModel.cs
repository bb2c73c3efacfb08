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
        
        /// <summary>
        /// Direction is typed as the grid's SortSettingsModel class rather than a direction value,
        /// so it serializes as an object.
        /// </summary>
        [JsonProperty("direction")]
        public Grids.SortSettingsModel Direction { get; set; }
        
        [JsonProperty("field")]
        public string Field { get; set; }
        
    }
}
