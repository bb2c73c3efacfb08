using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Payload raised after the engine has populated. All three members stay raw objects whose
    /// shape the script sets.
    /// </summary>
    public class EnginePopulatedEventArgs
    {
		/// <summary>
        ///  Gets the data source collection.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } 
		/// <summary>
        ///  Gets the pivot field collection.
        /// </summary>
        [JsonProperty("pivotFieldList")]
        public object PivotFieldList { get; set; } 
		/// <summary>
        ///  Gets the pivot values.
        /// </summary>
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; } 
    }
}
