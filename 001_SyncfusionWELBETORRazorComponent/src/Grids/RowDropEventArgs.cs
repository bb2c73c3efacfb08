using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Row drop event data. As with dragging, only Target is an element handle.
    /// </summary>
    public class RowDropEventArgs
    {
        /// <summary>
        /// If `cancel` is set to true, the current event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the droppped row index.
        /// </summary>
        [JsonProperty("dropIndex")]
        public double DropIndex { get; set; }

        /// <summary>
        /// Defines the from row index.
        /// </summary>
        [JsonProperty("fromIndex")]
        public double FromIndex { get; set; }

        /// <summary>
        /// Defines the original event.
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        /// Defines the rows.
        /// </summary>
        [JsonProperty("rows")]
        public object Rows { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Not serialized. It hands the runtime to Target if present, and must be set after Target
        /// is populated.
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
                if(this.Target != null)
                {
                    this.Target.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        /// <summary>
        /// Parameterless for JSON deserialization.
        /// </summary>
        public RowDropEventArgs()
        {
        }

    }
}
