using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Save event data for edits. Row stays an untyped object, so only Target, the single DOM
    /// handle, receives the runtime.
    /// </summary>
    public class SaveEventArgs
    {
        /// <summary>
        /// Defines the edit action. For inline editing, it is either `edit` or `add`. For dialog editing, it is either `beginEdit` or `add`.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// If `cancel` is set to true, the current event will be canceled in case of beforeSave action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the data object.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the index on which new record to be appended.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Record values before the edit, kept untyped for comparison with Data.
        /// </summary>
        [JsonProperty("previousData")]
        public object PreviousData { get; set; }

        /// <summary>
        /// Defines the promise object to be resolved after the service call is completed by using `args.promise.resolve` method.
        /// </summary>
        [JsonProperty("promise")]
        public object Promise { get; set; }

        /// <summary>
        /// Defines the edit action type.
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }

        /// <summary>
        /// Defines the object of selected row.
        /// </summary>
        [JsonProperty("row")]
        public object Row { get; set; }

        /// <summary>
        /// Defines the selected row element's index.
        /// </summary>
        [JsonProperty("selectedRow")]
        public double SelectedRow { get; set; }
        /// <summary>
        /// The only element handle here, and the only one given the runtime.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Returns type of the event.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// Not serialized. It passes the runtime to Target when present, and stores it either way.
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
        public SaveEventArgs()
        {
        }
    }
}
