using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Payload raised before engine population, carrying only the data source.
    /// </summary>
    public class EnginePopulatingEventArgs
    {
		/// <summary>
        ///  Gets the data source collection.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } 
    }
}
