using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Hyperlink of an exported cell.
    /// </summary>
    public class Hyperlink 
    {
        /// <summary>
        ///<para> Defines the hyperlink display text.</para>
        /// </summary> 
        [JsonProperty("displayText")]
        public string DisplayText { get; set; }
        /// <summary>
        ///<para> Defines the hyperlink target as _blank or _self.</para>
        /// </summary> 
        [JsonProperty("target")]
        public string Target { get; set; }
    }
}
