using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Editor
    /// </summary>
    public class IEditorModel
    {
        /// <summary>
        /// Performs the normal execCommand function.
        /// </summary>
        [JsonProperty("execCommand")]
        public object ExecCommand { get; set; }

        /// <summary>
        /// Returns the markdown selection.
        /// </summary>
        [JsonProperty("markdownSelection")]
        public object MarkdownSelection { get; set; }

        /// <summary>
        /// Returns the markdown selection format.
        /// </summary>
        [JsonProperty("mdSelectionFormats")]
        public object MdSelectionFormats { get; set; }

        /// <summary>
        /// Returns the selected tag.
        /// </summary>
        [JsonProperty("nodeSelection")]
        public DOM NodeSelection { get; set; }

        /// <summary>
        /// Returns the observer.
        /// </summary>
        [JsonProperty("observer")]
        public object Observer { get; set; }

        /// <summary>
        /// Returns the undo manager.
        /// </summary>
        [JsonProperty("undoRedoManager")]
        public object UndoRedoManager { get; set; }

        /// <summary>
        /// IJSRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime only.
            get
            {
                return _jsRuntime;
            }
            // Only NodeSelection is a page-element reference here; the other members are plain
            // objects and get no runtime.
            set
            {
                // Null when the JSON had no "nodeSelection" value; forwarding is skipped then.
                if (NodeSelection != null)
                {
                    NodeSelection.JsRuntime = value;
                }
                // Kept even without a selection, so later reads reflect the last assignment.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store; kept out of the JSON because it is not public.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
