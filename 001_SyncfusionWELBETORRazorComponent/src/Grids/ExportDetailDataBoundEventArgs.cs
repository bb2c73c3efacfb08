using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised when a child grid is exported. Setting ExportProperties controls how that
    /// child grid is written, for example as its own worksheet.
    /// </summary>
    public class ExportDetailDataBoundEventArgs 
    {
        /// <summary>
        ///<para>Specifies the exporting child grid cell.</para>
        /// </summary> 
        [JsonProperty("cell")]
        public object Cell { get; set; }
        /// <summary>
        ///<para> Specifies the exporting child grid data.</para>
        /// </summary> 
        [JsonProperty("childGrid")]
        public object ChildGrid { get; set; }
        /// <summary>
        ///<para> Specifies the export properties as separate worksheet for each child grid while exporting.</para>
        /// </summary> 
        [JsonProperty("exportProperties")]
        public object ExportProperties { get; set; }
        /// <summary>
        ///<para>Specifies the exporting child grid row.</para>
        /// </summary> 
        [JsonProperty("row")]
        public object Row { get; set; }
    }
}
