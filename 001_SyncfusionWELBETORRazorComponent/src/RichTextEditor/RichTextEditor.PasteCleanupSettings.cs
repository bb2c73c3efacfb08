using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// The three string arrays are null when the JSON omits them. KeepFormat, PlainText and Prompt
    /// default to false, so a missing flag cannot be told apart from an explicit false.
    /// </summary>
    public class PasteCleanupSettingsModel
    {
        /// <summary>
        /// Gets or sets the allowedStyleProps.
        /// </summary>		
        [JsonProperty("allowedStyleProps")]
        public string[] AllowedStyleProps { get; set; }

        /// <summary>
        /// Gets or sets the deniedAttrs.
        /// </summary>		
        [JsonProperty("deniedAttrs")]
        public string[] DeniedAttrs { get; set; }

        /// <summary>
        /// Gets or sets the deniedTags.
        /// </summary>		
        [JsonProperty("deniedTags")]
        public string[] DeniedTags { get; set; }

        /// <summary>
        /// Gets or sets the keepFormat.
        /// </summary>		
        [JsonProperty("keepFormat")]
        public bool KeepFormat { get; set; }

        /// <summary>
        /// Gets or sets the plainText.
        /// </summary>		
        [JsonProperty("plainText")]
        public bool PlainText { get; set; }

        /// <summary>
        /// Gets or sets the prompt.
        /// </summary>		
        [JsonProperty("prompt")]
        public bool Prompt { get; set; }

    }
}
