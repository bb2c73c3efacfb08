using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    ///<summary>
    /// Defines the interface for `object` Click event.
    /// </summary>
    public class ClickEventArgs
    {
        ///<summary>
        /// Returns the selected button element
        /// <br>
        /// <b>Type:</b>
        /// <libref>Syncfusion.WELBETOR.RazorComponents.SplitButtons.DOM</libref>
        /// </br>
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Defines the name of the event.
        /// <br>
        /// <b>Type:</b>
        /// <libref>string</libref>
        /// <para>
        /// <b>Default-value:</b>
        /// null
        /// </para>
        /// </br>
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Excluded from JSON; forwards the runtime to Element only when Element is already
        /// non-null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if(Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
