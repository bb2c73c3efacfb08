using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// General notification arguments passed between the grid modules. Many members are untyped
    /// JSON objects whose shape depends on RequestType. Setting Cancel to true asks the grid to
    /// stop the action.
    /// </summary>
    public class NotifyArgs 
    {
        /// <summary>
        ///<para> Defines the event arguments.</para>
        /// </summary> 
        [JsonProperty("args")]
        public object Args { get; set; }
        /// <summary>
        ///<para> Defines a property to determine whether to cancel the event or not.</para>
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        ///<para>Defines the update view row count value.</para>
        /// </summary> 
        [JsonProperty("count")]
        public double Count { get; set; }
        /// <summary>
        ///<para> Defines the enable property when start editForm.</para>
        /// </summary> 
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        /// <summary>
        ///<para> Defines focus element</para>
        /// </summary> 
        [JsonProperty("focusElement")]
        public DOM FocusElement { get; set; }
        /// <summary>
        ///<para> Defines a value indicating whether the grid contains frozen columns.</para>
        /// </summary> 
        [JsonProperty("isFrozen")]
        public bool IsFrozen { get; set; }
        /// <summary>
        ///<para> Defines the module name of the event.</para>
        /// </summary> 
        [JsonProperty("module")]
        public string Module { get; set; }
        /// <summary>
        ///<para> Defines the client changed properties.</para>
        /// </summary> 
        [JsonProperty("oldProperties")]
        public string[] OldProperties { get; set; }
        /// <summary>
        ///<para>Defines the properties that needs to update on the client side.</para>
        /// </summary> 
        [JsonProperty("properties")]
        public object Properties { get; set; }
        /// <summary>
        ///<para>Defines the updated Row object record.</para>
        /// </summary> 
        [JsonProperty("records")]
        public object Records { get; set; }
        /// <summary>
        ///<para>Defines the type of the action performed.</para>
        /// </summary> 
        [JsonProperty("requestType")]
        public object RequestType { get; set; }
        /// <summary>
        ///<para>Defines the edit row object.</para>
        /// </summary> 
        [JsonProperty("rowObject")]
        public object RowObject { get; set; }
        /// <summary>
        ///<para>Defines the update view row data.</para>
        /// </summary> 
        [JsonProperty("rows")]
        public object Rows { get; set; }
        /// <summary>
        ///<para>Defines the top coordinate value of the scroller content when virtualization happens.</para>
        /// </summary> 
        [JsonProperty("scrollTop")]
        public object ScrollTop { get; set; }
        /// <summary>
        ///<para>Defines the virtual information of grid.</para>
        /// </summary> 
        [JsonProperty("virtualInfo")]
        public object VirtualInfo { get; set; }
        /// <summary>
        /// Kept out of JSON because a JS runtime cannot be serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // Only FocusElement receives the runtime, and only if it is set when this setter runs.
            set { if (this.FocusElement != null) { this.FocusElement.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips FocusElement.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
