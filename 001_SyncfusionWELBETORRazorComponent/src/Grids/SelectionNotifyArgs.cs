/*
 * Maps a selection notification JSON object with many optional fields: flags, a count, a module
 * name, property snapshots, records and rows, and scroll and virtual data. Two fields hold DOM
 * values, FocusElement and Row, and the JsRuntime setter forwards its runtime to each of them that
 * is non-null.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class SelectionNotifyArgs
    {
        /// <summary>
        /// Written with the key "CheckState", capital C, unlike the camelCase keys around it.
        /// </summary>
        [JsonProperty("CheckState")]
        public bool CheckState { get; set; }

        [JsonProperty("args")]
        public object Args { get; set; }

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Count is a double, so it defaults to 0 and can hold fractional values from the JSON.
        /// </summary>
        [JsonProperty("count")]
        public double Count { get; set; }

        [JsonProperty("enable")]
        public bool Enable { get; set; }

        [JsonProperty("focusElement")]
        public DOM FocusElement { get; set; }

        [JsonProperty("isFrozen")]
        public bool IsFrozen { get; set; }

        [JsonProperty("module")]
        public string Module { get; set; }

        [JsonProperty("oldProperties")]
        public string[] OldProperties { get; set; }

        [JsonProperty("properties")]
        public object Properties { get; set; }

        [JsonProperty("records")]
        public object Records { get; set; }

        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonProperty("rowObject")]
        public object RowObject { get; set; }

        [JsonProperty("rows")]
        public object Rows { get; set; }

        [JsonProperty("scrollTop")]
        public object ScrollTop { get; set; }

        [JsonProperty("virtualInfo")]
        public object VirtualInfo { get; set; }

        /// <summary>
        /// FocusElement is updated before Row, each only when it is already set, and the value is
        /// stored last.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return this._jsRuntime;
            }
            set
            {
                if(this.FocusElement != null)
                {
                    this.FocusElement.JsRuntime = value;
                }
                if(this.Row != null)
                {
                    this.Row.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        public SelectionNotifyArgs()
        {
        }
    }
}
