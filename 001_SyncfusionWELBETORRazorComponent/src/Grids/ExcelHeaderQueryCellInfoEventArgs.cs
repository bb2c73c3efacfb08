using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised for each header cell during Excel export. Changing Style or Cell affects
    /// that cell.
    /// </summary>
    public class ExcelHeaderQueryCellInfoEventArgs 
    {
        /// <summary>
        ///<para> Defines the excel cell for current cell.</para>
        /// </summary> 
        [JsonProperty("cell")]
        public object Cell { get; set; }
        /// <summary>
        /// The grid's own header cell matching the Excel cell, as untyped JSON.
        /// </summary>
        [JsonProperty("gridCell")]
        public object GridCell { get; set; }
        /// <summary>
        ///<para>Defines the ExcelStyle for current cell.</para>
        /// </summary> 
        [JsonProperty("style")]
        public object Style { get; set; }
    }
}
