/*
 * Holds an event payload with an element, the event, a list of indexes, the pane and the
 * separator, read from JSON. Its members match BeforeExpandEventArgs without the cancel flag.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class ExpandedEventArgs
    {


        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        /// <summary>
        /// Index is a double array, not a single number, and its length is whatever the JSON
        /// supplies.
        /// </summary>
        [JsonProperty("index")]
        public double[] Index { get; set; }
        [JsonProperty("pane")]
        public object Pane { get; set; }
        [JsonProperty("separator")]
        public DOM Separator { get; set; }


        /// <summary>
        /// The runtime goes to Element and Separator only when each is non-null at assignment, then
        /// it is stored.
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
