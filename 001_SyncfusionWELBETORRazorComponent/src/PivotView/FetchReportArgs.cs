using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// ReportName deserializes from a JSON array of strings, not a single string.
    /// </summary>
    public class FetchReportArgs
    {
		/// <summary>
        /// Returns the Report Name.
        /// </summary>
        [JsonProperty("reportName")]
        public string[] ReportName { get; set; } 
    }
}
