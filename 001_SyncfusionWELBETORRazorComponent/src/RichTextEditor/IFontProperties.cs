using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IFontProperties
    /// </summary>
    public class IFontProperties
    {
        /// <summary>
        /// Defines the default font family for the font name list items.
        /// </summary>
        [JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// Defines the inbuilt texts and values for the font family list items.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Sets the width of the list bar.
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
