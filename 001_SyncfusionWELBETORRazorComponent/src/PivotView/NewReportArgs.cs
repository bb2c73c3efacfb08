using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// New-report payload. Report is typed as string, the same as LoadReportArgs.Report.
    /// </summary>
    public class NewReportArgs
    {
		/// <summary>
        /// Returns the Report Object.
        /// </summary>
        [JsonProperty("report")]
        public string Report { get; set; } 
    }
}
