/*
 * Carries popup event data deserialized by Newtonsoft.Json, including a cancel flag and a DOM
 * wrapper for the append target. The runtime handle is excluded from JSON and is passed to
 * AppendTo when it is set.
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class PopupObjectArgs
    {
        [JsonProperty("appendTo")]
        public DOM AppendTo { get; set; }
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("popup")]
        public object Popup { get; set; }
        [JsonProperty("preventDefault")]
        public object PreventDefault { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                // AppendTo must already be populated to receive the runtime; when AppendTo is
                // null, only the local handle is stored.
                if (AppendTo != null)
                {
                    AppendTo.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
