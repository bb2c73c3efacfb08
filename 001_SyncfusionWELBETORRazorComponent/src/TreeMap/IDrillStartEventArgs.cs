using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Carries the data of the drill start event. It gets the script runtime from the treemap (see EjsTreeMap._InvokeDrillStart) and hands it to Element.
    /// </summary>
    public class IDrillStartEventArgs
    {
        /// <summary>
        /// Defines the value that defines the event is canceled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the value that is the current element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Defines the value that defines the current item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }
        /// <summary>
        /// Defines the string value that defines the event name string is returns.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the object that defines the TreeMap control object.
        /// </summary>
        [JsonProperty("treemap")]
        public object Treemap { get; set; }

        /// <summary>
        /// Kept out of JSON. The setter passes the runtime on to Element only when Element is not
        /// null, so Element must be assigned before this runtime is set.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
