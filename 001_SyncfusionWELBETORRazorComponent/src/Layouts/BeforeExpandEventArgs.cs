/*
 * Carries the payload of an event about a pane and its separator, read from JSON by Newtonsoft
 * under the camelCase keys in the JsonProperty attributes. Assigning JsRuntime hands that runtime
 * down to the DOM-typed Element and Separator members.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class BeforeExpandEventArgs
    {

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        [JsonProperty("index")]
        public double[] Index { get; set; }
        [JsonProperty("pane")]
        public object Pane { get; set; }
        [JsonProperty("separator")]
        public DOM Separator { get; set; }


        /// <summary>
        /// The setter gives the runtime to Element and Separator only if each is already non-null,
        /// then stores it. Assign it after deserialization has filled them; a DOM member set later
        /// gets no runtime. JsonIgnore keeps the runtime out of the JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
            if (Element != null) { Element.JsRuntime = value;}
            if (Separator != null) { Separator.JsRuntime = value;}
            _jsRuntime = value; }
        }

        /// <summary>
        /// Backing value for the JsRuntime getter; writing it directly skips passing the runtime to
        /// Element and Separator.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
