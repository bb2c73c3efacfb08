/*
 * Carries row-deselect event data mapped from JSON: a cancel flag, the row data and index, and DOM
 * values for the row and the target. A JS runtime, excluded from JSON, is pushed into those DOM
 * values when it is set.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class RowDeselectEventArgs
    {
        /// <summary>
        /// If `cancel` is set to true, the current event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("foreignKeyData")]
        public object ForeignKeyData { get; set; }

        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Assigning the runtime again repeats the hand-off, so setting it after Row or Target has
        /// changed brings the new values in line.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return this._jsRuntime;
            }
            // Row is updated before Target, either one is skipped while null, and the stored value
            // is written last.
            set
            {
                if(this.Row != null)
                {
                    this.Row.JsRuntime = value;
                }
                if(this.Target != null)
                {
                    this.Target.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        public RowDeselectEventArgs()
        {
        }
    }
}
