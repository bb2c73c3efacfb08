/*
 * Describes one pane's settings as JSON under camelCase keys. Size, min and max are strings, so
 * their units and format are not checked here. The Content DOM member receives the JS runtime
 * through the JsRuntime setter.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class PanePropertiesModel
    {

        [JsonProperty("collapsed")]
        public bool Collapsed { get; set; }
        [JsonProperty("collapsible")]
        public bool Collapsible { get; set; }
        [JsonProperty("content")]
        public DOM Content { get; set; }
        /// <summary>
        /// No rule ties Min, Max and Size together here; any strings are accepted.
        /// </summary>
        [JsonProperty("max")]
        public string Max { get; set; }
        [JsonProperty("min")]
        public string Min { get; set; }
        [JsonProperty("resizable")]
        public bool Resizable { get; set; }
        [JsonProperty("size")]
        public string Size { get; set; }


        /// <summary>
        /// Content gets the runtime only if it is non-null when this runs; _jsRuntime stores it
        /// either way.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
            if (Content != null) { Content.JsRuntime = value;}
            _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
