using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Hyperlink-cell click payload. Setting Cancel marks the event as cancelled, and CurrentCell
    /// is a DOM wrapper that needs the runtime.
    /// </summary>
    public class HyperCellClickEventArgs
    {
		/// <summary>
        /// Returns whether the event should be cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; } 
		/// <summary>
        /// Returns the current cell element.
        /// </summary>
        [JsonProperty("currentCell")]
        public DOM CurrentCell { get; set; } 
		/// <summary>
        /// Returns the cell information details.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; } 
        /// <summary>
        /// Set this after deserialization so CurrentCell can receive the runtime. A null
        /// CurrentCell is skipped.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get{ return _jsRuntime;}
            set{ 
                if(CurrentCell != null){
                    CurrentCell.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set;  }
    }
}
