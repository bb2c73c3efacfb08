using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IDropDownModel
    /// </summary>
    public class IDropDownModel
    {
        /// <summary>
        /// Specify the content for button
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the custom skin to DropDownButton.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// DropDownButton element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the icon before the button.
        /// </summary>
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Returns the item name of dia log.
        /// </summary>
        [JsonProperty("itemName")]
        public string ItemName { get; set; }

        /// <summary>
        /// Specifies the list of items of the DropDownButton component.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// IJSRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime only.
            get
            {
                return _jsRuntime;
            }
            // Passes the runtime on to the drop-down element reference. Set Element first, because
            // an element assigned after this setter runs is never updated.
            set
            {
                // Skips forwarding when no "element" was deserialized, so a null element does not
                // throw.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored whether or not an element exists.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store; Newtonsoft.Json skips it by default because it is not public.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
