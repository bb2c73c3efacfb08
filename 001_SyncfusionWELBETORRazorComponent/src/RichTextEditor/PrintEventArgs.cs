using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the PrintEventArgs
    /// </summary>
    public class PrintEventArgs
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the Item
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Defines the ItemCollection
        /// </summary>
        [JsonProperty("itemCollection")]
        public object ItemCollection { get; set; }

        /// <summary>
        /// Defines the Name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the OriginalEvent
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        /// Defines the RequestType
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Element is the only DOM-typed member and the only one given the runtime. Item,
            // ItemCollection and OriginalEvent are untyped.
            get { return _jsRuntime; }
            set
            {
                // Element may be null when the print event carries no element, so the runtime is
                // then kept only on this object.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Defines the _jsRuntime
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
