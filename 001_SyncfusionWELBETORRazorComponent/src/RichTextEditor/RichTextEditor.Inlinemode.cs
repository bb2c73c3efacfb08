using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Both flags are non-nullable bools. A value missing from the JSON reads as false and cannot
    /// be told apart from an explicit false.
    /// </summary>
    public class InlineModeModel
    {
        /// <summary>
        /// Gets or sets the enable.
        /// </summary>		
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Gets or sets the onSelection.
        /// </summary>		
        [JsonProperty("onSelection")]
        public bool OnSelection { get; set; }

    }
}
