/*
 * Carries sort options for JSON. AllowUnsort reads false when its key is absent, and Columns is
 * untyped, so a list of sort descriptors deserializes as a JArray.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represent SortSettings model class.
    /// </summary>

    public class SortSettingsModel
    { 
        
        [JsonProperty("allowUnsort")]
        public bool AllowUnsort { get; set; }
        
        [JsonProperty("columns")]
        public object Columns { get; set; }
        
    }
}
