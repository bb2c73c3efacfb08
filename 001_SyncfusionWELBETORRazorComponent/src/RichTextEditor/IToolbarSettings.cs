using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IToolbarSettings
    /// </summary>
    public class IToolbarSettings
    {
        /// <summary>
        /// Defines the Enable
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Defines the Items
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Defines the Type
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The runtime is handed down to Target only, and only when Target is present at
            // assignment time.
            get { return _jsRuntime; }
            set
            {
                // Items and Type are untyped objects and get no runtime. Any new DOM property must
                // be added here.
                if (Target != null)
                {
                    Target.JsRuntime = value;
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
