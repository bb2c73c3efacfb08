using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the ListBox's BeforeItemRender event: an item element before it is added to the DOM.
    /// </summary>
    public class BeforeItemRenderEventArgs
    {
        /// <summary>
        /// Returns the item element being rendered.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Returns the details of the item being rendered.
        /// </summary>
        [JsonProperty("itemData")]
        public object ItemData { get; set; }

        /// <summary>
        /// To set the jsruntime; Element gets it only when already set.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            set
            {
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
