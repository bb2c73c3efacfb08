using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IFormatProperties
    /// </summary>
    public class IFormatProperties
    {
        /// <summary>
        /// Sets the default format.
        /// </summary>
        [JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// Defines the inbuilt texts and values for the format list items.
        /// </summary>
        [JsonProperty("types")]
        public object Types { get; set; }

        /// <summary>
        /// Sets the width of the list bar.
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
