using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Grid column payload. Both members stay raw objects shaped by the script.
    /// </summary>
    public class ColumnRenderEventArgs
    {
		/// <summary>
        ///  Defines the grid columns.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; } 
		/// <summary>
        ///  Defines the data source collection.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } 
    }
}
