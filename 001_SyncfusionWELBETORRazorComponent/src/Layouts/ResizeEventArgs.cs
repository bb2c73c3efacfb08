/*
 * Holds an event payload with a cancel flag, element, event, index list, pane and separator, read
 * from JSON. Assigning JsRuntime shares one runtime with the two DOM members.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class ResizeEventArgs
    {

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        /// <summary>
        /// Index is a double array, so it can hold several positions; its length is not checked.
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }
        [JsonProperty("pane")]
        public object Pane { get; set; }
        [JsonProperty("separator")]
        public DOM Separator { get; set; }


        /// <summary>
        /// Element and Separator get the runtime only if each is non-null when this runs. A member
        /// filled later gets none, and writing _jsRuntime directly skips both.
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

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
