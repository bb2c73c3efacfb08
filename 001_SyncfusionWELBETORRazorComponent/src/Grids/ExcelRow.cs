using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// One row of an exported sheet. Index is a double from JSON, and Cells holds the row's cells
    /// as ExcelCell shapes.
    /// </summary>
    public class ExcelRow 
    {
        /// <summary>
        ///<para>Defines the cells of the row.</para>
        /// </summary> 
        [JsonProperty("cells")]
        public object Cells { get; set; }
        /// <summary>
        ///<para>Specifies the grouping for the current row.</para>
        /// </summary> 
        [JsonProperty("grouping")]
        public object Grouping { get; set; }
        /// <summary>
        ///<para>Defines the index of the row.</para>
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set; }
    }
}
