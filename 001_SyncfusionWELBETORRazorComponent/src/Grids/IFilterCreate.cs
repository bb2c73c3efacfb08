using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments used to create a custom filter UI. GetOptrInstance and LocalizeText come across as
    /// opaque JSON values, not callable delegates.
    /// </summary>
    public class IFilterCreate 
    {
        /// <summary>
        ///<para>Defines the current column object.</para>
        /// </summary> 
        [JsonProperty("column")]
        public object Column { get; set; }
        /// <summary>
        /// The filter dialog object, as untyped JSON.
        /// </summary>
        [JsonProperty("dialogObj")]
        public object DialogObj { get; set; }
        /// <summary>
        ///<para>Used to get the current filtering operator instance.</para>
        /// </summary> 
        [JsonProperty("getOptrInstance")]
        public object GetOptrInstance { get; set; }
        /// <summary>
        ///<para>Defines the locale text function.</para>
        /// </summary> 
        [JsonProperty("localizeText")]
        public object LocalizeText { get; set; }
        /// <summary>
        ///<para>Defines the target element.</para>
        /// </summary> 
        [JsonProperty("target")]
        public DOM Target { get; set; }
        /// <summary>
        /// Kept out of JSON because a JS runtime cannot be serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // The runtime reaches Target only if Target is already set.
            set { if (this.Target != null) { this.Target.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips Target.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
