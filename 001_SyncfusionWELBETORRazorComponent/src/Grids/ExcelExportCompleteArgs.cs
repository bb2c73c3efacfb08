using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised when Excel export finishes.
    /// </summary>
    public class ExcelExportCompleteArgs 
    {
        /// <summary>
        ///<para> Specifies the export promise.</para>
        /// </summary> 
        [JsonProperty("promise")]
        public object Promise { get; set; }
    }
}
