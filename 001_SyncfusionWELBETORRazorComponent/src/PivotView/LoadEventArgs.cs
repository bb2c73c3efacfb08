using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Load payload. FieldsType and Pivotview stay raw objects whose shape the script sets.
    /// </summary>
    public class LoadEventArgs
    {
		/// <summary>
        /// Gets the data source collection.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } 
		/// <summary>
        /// Gets the pivot field axis as string.
        /// </summary>
        [JsonProperty("fieldsType")]
        public object FieldsType { get; set; } 
		/// <summary>
        /// Gets the EJ2PivotView instance
        /// </summary>
        [JsonProperty("pivotview")]
        public object Pivotview { get; set; } 
    }
}
