using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Header block of the exported sheet. HeaderRows counts rows from the top of the sheet.
    /// </summary>
    public class ExcelHeader 
    {
        /// <summary>
        ///<para> Defines the no. of rows from the top of the excel sheet.</para>
        /// </summary> 
        [JsonProperty("headerRows")]
        public double HeaderRows { get; set; }
        /// <summary>
        ///<para> Defines the header row collections.</para>
        /// </summary> 
        [JsonProperty("rows")]
        public object Rows { get; set; }
    }
}
