/*
 * Carries a clicked cell's element and its details, read from JSON, and passes any JS runtime
 * assigned here down to that element.
 */
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class CellClickEventArgs
    {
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
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get{ return _jsRuntime;}
            set{ 
                // Only a CurrentCell already filled receives the runtime; a DOM assigned
                // afterwards does not get it.
                if(CurrentCell != null){
                    CurrentCell.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set;  }
    }
}
