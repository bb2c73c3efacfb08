using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// One cell of an exported sheet. Index marks the start column, and ColSpan and RowSpan extend
    /// the cell from there. For example, Index 2 with ColSpan 3 covers columns 2 to 4.
    /// </summary>
    public class ExcelCell 
    {
        /// <summary>
        ///<para>Defines the column span of current cell.</para>
        /// </summary> 
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }
        /// <summary>
        ///<para>Defines the hyperlink of the cell.</para>
        /// </summary> 
        [JsonProperty("hyperlink")]
        public object Hyperlink { get; set; }
        /// <summary>
        ///<para>Defines the start column value of current cell.</para>
        /// </summary> 
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        ///<para>Defines the rowspan of current cell.</para>
        /// </summary> 
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; }
        /// <summary>
        ///<para>Defines the style of the cell.</para>
        /// </summary> 
        [JsonProperty("style")]
        public object Style { get; set; }
        /// <summary>
        ///<para>Defines the value of the cell.</para>
        /// </summary> 
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
