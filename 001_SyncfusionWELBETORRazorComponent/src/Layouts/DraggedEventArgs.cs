/*
 * Holds a drag event payload with the element, the raw untyped event and a target element. One JS
 * runtime is shared with both DOM members.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class DraggedEventArgs
    {


        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }


        /// <summary>
        /// Element and Target each get the runtime only if non-null when this runs, so assign it
        /// after both are filled. Writing _jsRuntime directly skips both.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
            if (Element != null) { Element.JsRuntime = value;}
            if (Target != null) { Target.JsRuntime = value;}
            _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
