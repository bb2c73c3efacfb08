using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IToolbarRenderOptions
    /// </summary>
    public class IToolbarRenderOptions
    {
        /// <summary>
        /// Defines the Container
        /// </summary>
        [JsonProperty("container")]
        public string Container { get; set; }

        /// <summary>
        /// Defines the Items
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Defines the Mode
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Defines the Target
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Defines the JsRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Target is the single DOM-typed member. Container is a string and Items and Mode are
            // untyped, so none of them receive the runtime.
            get { return _jsRuntime; }
            set
            {
                // A null Target is skipped rather than created, so a Target assigned later needs
                // this property set again.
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
