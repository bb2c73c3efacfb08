/*
 * Wraps the clicked target cell element read from JSON and hands it the JS runtime assigned here.
 */
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    public class CellTemplateArgs
    {
		/// <summary>
        ///  Returns the target cell element which clicked
        /// </summary>
        [JsonProperty("targetCell")]
        public DOM TargetCell { get; set; } 
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get{ return _jsRuntime;}
            set{ 
                // Set the runtime after TargetCell is filled, or the element never receives it.
                if(TargetCell != null){
                    TargetCell.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set;  }
    }
}
