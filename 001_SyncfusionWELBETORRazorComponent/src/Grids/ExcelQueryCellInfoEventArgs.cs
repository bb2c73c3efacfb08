using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments raised for each data cell during Excel export. Value and Style can be changed for
    /// that one cell.
    /// </summary>
    public class ExcelQueryCellInfoEventArgs 
    {
        /// <summary>
        ///<para> Defines the excel cell for current cell.</para>
        /// </summary> 
        [JsonProperty("cell")]
        public object Cell { get; set; }
        /// <summary>
        ///<para>Defines the column span of current cell.</para>
        /// </summary> 
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }
        /// <summary>
        /// The grid column this cell belongs to, as untyped JSON.
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; }
        /// <summary>
        /// The record this cell's row comes from.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        ///<para>Defines the ExcelStyle for current cell.</para>
        /// </summary> 
        [JsonProperty("style")]
        public object Style { get; set; }
        /// <summary>
        ///<para> Specifies the value for current cell.</para>
        /// </summary> 
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
