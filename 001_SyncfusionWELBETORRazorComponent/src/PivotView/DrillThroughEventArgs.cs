using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Drill-through payload. ColumnHeaders, RowHeaders and Value are strings here, unlike the
    /// object-typed members of CellSelectedObject, and CurrentTarget is a DOM wrapper.
    /// </summary>
    public class DrillThroughEventArgs
    {
		/// <summary>
        ///  Defines column header details
        /// </summary>
        [JsonProperty("columnHeaders")]
        public string ColumnHeaders { get; set; } 
		/// <summary>
        ///  Defines current cell details
        /// </summary>
        [JsonProperty("currentCell")]
        public object CurrentCell { get; set; } 
		/// <summary>
        ///  Defines the current target
        /// </summary>
        [JsonProperty("currentTarget")]
        public DOM CurrentTarget { get; set; } 
		/// <summary>
        ///  Defines drill through raw data
        /// </summary>
        [JsonProperty("rawData")]
        public object RawData { get; set; } 
		/// <summary>
        ///  Defines row header details
        /// </summary>
        [JsonProperty("rowHeaders")]
        public string RowHeaders { get; set; } 
		/// <summary>
        ///  Defines the value
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; } 
        /// <summary>
        /// Assign this only after deserialization. A null CurrentTarget is skipped and only the
        /// backing field is set.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get{ return _jsRuntime;}
            set{ 
                if(CurrentTarget != null){
                    CurrentTarget.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set;  }
    }
}
