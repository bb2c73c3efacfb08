using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Defines the arguments that has to passed on the onActionBegin function.
    /// </summary>
    public class IAdapterProcess
    {
        /// <summary>
        /// Accepts the selected action.
        /// </summary>
        [JsonProperty("actionName")]
        public string ActionName { get; set; }

        /// <summary>
        /// Returns the range.
        /// </summary>
        [JsonProperty("range")]
        public object Range { get; set; }

        /// <summary>
        /// Returns the text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
