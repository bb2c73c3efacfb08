using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Footer block of the exported sheet. FooterRows counts rows from the bottom of the sheet.
    /// </summary>
    public class ExcelFooter 
    {
        /// <summary>
        ///<para> Defines the no. of rows from the bottom of the excel sheet.</para>
        /// </summary> 
        [JsonProperty("footerRows")]
        public double FooterRows { get; set; }
        /// <summary>
        ///<para> Defines the footer row collections.</para>
        /// </summary> 
        [JsonProperty("rows")]
        public object Rows { get; set; }
    }
}
