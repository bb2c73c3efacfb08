using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Args for selector render
    /// </summary>
    public class ISelectorRenderArgs
    {
        /// <summary>
        /// element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// JS runtime, also passed on to the element
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // The getter reads the backing member, so it returns the last value assigned even if
            // Element was null at that time.
            get { return _jsRuntime; }
            set
            {
                // The runtime is copied to Element only if Element exists when this setter runs.
                // An Element assigned afterwards does not receive it, so set Element before
                // JsRuntime.
                if (Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
        }
        /// <summary>
        /// Being internal, this member is not picked up by the default Newtonsoft contract
        /// resolver, which serializes public members only. The runtime therefore stays out of the
        /// JSON sent to the page.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
        /// <summary>
        /// height
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }
        /// <summary>
        /// thumbSize
        /// </summary>
        [JsonProperty("thumbSize")]
        public double ThumbSize { get; set; }
         /// <summary>
        /// width
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    
}
