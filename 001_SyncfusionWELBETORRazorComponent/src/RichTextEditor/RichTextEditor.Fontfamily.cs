using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Width is a string here rather than a number, so units travel with the value. Items is
    /// untyped and passed through unchanged.
    /// </summary>
    public class FontFamilyModel
    {
        /// <summary>
        /// Gets or sets the default.
        /// </summary>		
        [JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// Gets or sets the items.
        /// </summary>		
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>		
        [JsonProperty("width")]
        public string Width { get; set; }

    }
}
