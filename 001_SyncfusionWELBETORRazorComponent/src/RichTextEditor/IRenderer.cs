using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IRenderer
    /// </summary>
    public class IRenderer
    {
        /// <summary>
        /// Returns the clicked Image item.
        /// </summary>
        [JsonProperty("imageQTBar")]
        public object ImageQTBar { get; set; }

        /// <summary>
        /// Returns the clicked inline tag.
        /// </summary>
        [JsonProperty("inlineQTBar")]
        public object InlineQTBar { get; set; }

        /// <summary>
        /// Returns the clicked Link item.
        /// </summary>
        [JsonProperty("linkQTBar")]
        public object LinkQTBar { get; set; }

        /// <summary>
        /// Returns the clicked Table item.
        /// </summary>
        [JsonProperty("tableQTBar")]
        public object TableQTBar { get; set; }

        /// <summary>
        /// Returns the clicked text.
        /// </summary>
        [JsonProperty("textQTBar")]
        public object TextQTBar { get; set; }

        /// <summary>
        /// Adds an event listener.
        /// </summary>
        [JsonProperty("addEventListener")]
        public object AddEventListener { get; set; }

        /// <summary>
        /// Gets the current document.
        /// </summary>
        [JsonProperty("getDocument")]
        public object GetDocument { get; set; }

        /// <summary>
        /// Gets the rendered panel element.
        /// </summary>
        [JsonProperty("getEditPanel")]
        public object GetEditPanel { get; set; }

        /// <summary>
        /// Gets the rendered panel element.
        /// </summary>
        [JsonProperty("getPanel")]
        public object GetPanel { get; set; }

        /// <summary>
        /// Gets the text.
        /// </summary>
        [JsonProperty("getText")]
        public object GetText { get; set; }

        /// <summary>
        /// Removes an event listener.
        /// </summary>
        [JsonProperty("removeEventListener")]
        public object RemoveEventListener { get; set; }

        /// <summary>
        /// Renders a color picker.
        /// </summary>
        [JsonProperty("renderColorPicker")]
        public object RenderColorPicker { get; set; }

        /// <summary>
        /// Renders a drop down button.
        /// </summary>
        [JsonProperty("renderColorPickerDropDown")]
        public object RenderColorPickerDropDown { get; set; }

        /// <summary>
        /// Renders a drop down button.
        /// </summary>
        [JsonProperty("renderDropDownButton")]
        public object RenderDropDownButton { get; set; }

        /// <summary>
        /// Renders a panel.
        /// </summary>
        [JsonProperty("renderPanel")]
        public object RenderPanel { get; set; }

        /// <summary>
        /// Renders a popup.
        /// </summary>
        [JsonProperty("renderPopup")]
        public object RenderPopup { get; set; }

        /// <summary>
        /// Renders a toolbar.
        /// </summary>
        [JsonProperty("renderToolbar")]
        public object RenderToolbar { get; set; }

        /// <summary>
        /// Sets the panel.
        /// </summary>
        [JsonProperty("setPanel")]
        public object SetPanel { get; set; }
    }
}
