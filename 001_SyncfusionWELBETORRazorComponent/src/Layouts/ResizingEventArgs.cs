/*
 * Holds an event payload with the element, event, index list, pane, pane sizes and separator, read
 * from JSON. Assigning JsRuntime gives one runtime to Element and Separator.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class ResizingEventArgs
    {


        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        [JsonProperty("index")]
        public double[] Index { get; set; }
        [JsonProperty("pane")]
        public object Pane { get; set; }
        /// <summary>
        /// PaneSize is a double array; nothing here ties its length to Index or to the number of
        /// panes.
        /// </summary>
        [JsonProperty("paneSize")]
        public double[] PaneSize { get; set; }
        [JsonProperty("separator")]
        public DOM Separator { get; set; }


        /// <summary>
        /// The runtime reaches Element and Separator only when each is already set, then it is
        /// stored. JsonIgnore keeps it out of the JSON.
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
