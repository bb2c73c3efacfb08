using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Width is a string and Items is untyped, as in FontFamilyModel. Default stays null if the
    /// JSON omits it.
    /// </summary>
    public class FontSizeModel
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
