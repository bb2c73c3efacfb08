using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Report-load payload. Report is typed as string, so a JSON object in that key makes Json.NET
    /// deserialization fail.
    /// </summary>
    public class LoadReportArgs
    {
		/// <summary>
        /// Returns the Report Object.
        /// </summary>
        [JsonProperty("report")]
        public string Report { get; set; } 
		/// <summary>
        /// Returns the Report Name.
        /// </summary>
        [JsonProperty("reportName")]
        public string ReportName { get; set; } 
    }
}
