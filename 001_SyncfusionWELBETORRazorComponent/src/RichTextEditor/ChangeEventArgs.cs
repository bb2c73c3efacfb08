using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the ChangeEventArgs.
    /// </summary>
    public class ChangeEventArgs
    {
        /// <summary>
        /// Gets or sets the user assigned name for the field.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value entered/selected in the field.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
