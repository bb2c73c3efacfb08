/*
 * Holds a resize payload with the affected element and an untyped event object, read from JSON.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class ResizeArgs
    {


        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }


        /// <summary>
        /// Element gets the runtime only if it is non-null at that moment; _jsRuntime keeps it
        /// regardless.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
            if (Element != null) { Element.JsRuntime = value;}
            _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
