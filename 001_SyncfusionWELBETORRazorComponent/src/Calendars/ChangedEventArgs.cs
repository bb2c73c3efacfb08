/*
 * Carries the data of a change notification read from JSON by Newtonsoft.Json. It also holds a JS
 * runtime handle that is kept out of serialization and passed on to the element wrapper.
 */
using System;
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class ChangedEventArgs
    {
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("value")]
        public DateTime Value { get; set; }
        [JsonProperty("values")]
        public object Values { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            // The runtime is pushed into Element only if Element is already set, so Element must
            // be filled in first; an Element assigned afterwards does not receive it.
            set
            {
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
