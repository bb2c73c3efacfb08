using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IColorPickerEventArgs
    /// </summary>
    public class IColorPickerEventArgs
    {
        /// <summary>
        /// Gets or sets the value to segment the event handler execution.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the current value of Colorpicker.
        /// </summary>
        [JsonProperty("currentValue")]
        public object CurrentValue { get; set; }

        /// <summary>
        /// Returns the clicked Colorpicker item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the original event.
        /// </summary>
        [JsonProperty("originalEvent")]
        public string OriginalEvent { get; set; }

        /// <summary>
        /// Returns the previous value of color picker.
        /// </summary>
        [JsonProperty("previousValue")]
        public object PreviousValue { get; set; }
    }
}
