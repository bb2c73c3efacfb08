using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the ITableNotifyArgs
    /// </summary>
    public class ITableNotifyArgs
    {
        /// <summary>
        /// Defines the Args
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }

        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Enable
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Defines the Module
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        /// Defines the Properties
        /// </summary>
        [JsonProperty("properties")]
        public object Properties { get; set; }

        /// <summary>
        /// Defines the RequestType
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        /// <summary>
        /// Defines the SelectNode
        /// </summary>
        [JsonProperty("selectNode")]
        public object SelectNode { get; set; }

        /// <summary>
        /// Defines the SelectParent
        /// </summary>
        [JsonProperty("selectParent")]
        public object SelectParent { get; set; }

        /// <summary>
        /// Defines the Selection
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }

        /// <summary>
        /// Defines the Self
        /// </summary>
        [JsonProperty("self")]
        public object Self { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The runtime set here reaches Selection only if Selection is already populated. A
            // later replacement of Selection starts with whatever runtime that new object carries.
            get { return _jsRuntime; }
            set
            {
                // Selection is the only DOM-typed member, so it is the only one given the runtime.
                // Args, Properties, Self and the select fields are untyped objects and receive
                // nothing.
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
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
