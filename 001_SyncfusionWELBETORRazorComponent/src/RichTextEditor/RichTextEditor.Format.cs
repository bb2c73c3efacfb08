using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// The list is named Types here, not Items, so it serializes under the "types" key. Width is a
    /// string.
    /// </summary>
    public class FormatModel
    {
        /// <summary>
        /// Gets or sets the default.
        /// </summary>		
        [JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// Gets or sets the types.
        /// </summary>		
        [JsonProperty("types")]
        public object Types { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>		
        [JsonProperty("width")]
        public string Width { get; set; }

    }
}
