using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Formatter
    /// </summary>
    public class IFormatter
    {
        /// <summary>
        /// Returns the editor manager
        /// </summary>
        [JsonProperty("editorManager")]
        public object EditorManager { get; set; }

        /// <summary>
        /// Enables the undo stack.
        /// </summary>
        [JsonProperty("enableUndo")]
        public object EnableUndo { get; set; }

        /// <summary>
        /// Passed through as raw JSON; its shape is set by the script side.
        /// </summary>
        [JsonProperty("formatTags")]
        public object FormatTags { get; set; }

        /// <summary>
        /// Gets the formatters document.
        /// </summary>
        [JsonProperty("getDocument")]
        public object GetDocument { get; set; }

        /// <summary>
        /// Gets the editor panel.
        /// </summary>
        [JsonProperty("getEditPanel")]
        public object GetEditPanel { get; set; }

        /// <summary>
        /// Gets the undo node
        /// </summary>
        [JsonProperty("getUndoRedoStack")]
        public object GetUndoRedoStack { get; set; }

        /// <summary>
        /// Initialize the plugin
        /// </summary>
        [JsonProperty("initializePlugin")]
        public object InitializePlugin { get; set; }

        /// <summary>
        /// Returns the key configuration.
        /// </summary>
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }

        /// <summary>
        /// Raw JSON from the script; not interpreted here.
        /// </summary>
        [JsonProperty("listTags")]
        public object ListTags { get; set; }

        /// <summary>
        /// Stored as an untyped object, so any JSON shape deserializes without error.
        /// </summary>
        [JsonProperty("mdSelectionFormat")]
        public object MdSelectionFormat { get; set; }

        /// <summary>
        /// Handles the key events.
        /// </summary>
        [JsonProperty("onKeyHandler")]
        public object OnKeyHandler { get; set; }

        /// <summary>
        /// Unlike the other models, this class has no JsRuntime member, so nothing in it receives
        /// the runtime.
        /// </summary>
        [JsonProperty("onSuccess")]
        public object OnSuccess { get; set; }

        /// <summary>
        /// Accepts the editor process
        /// </summary>
        [JsonProperty("process")]
        public object Process { get; set; }

        /// <summary>
        /// Untyped; round-tripped as whatever JSON the script supplies.
        /// </summary>
        [JsonProperty("saveData")]
        public object SaveData { get; set; }

        /// <summary>
        /// Sets the data to the formatter document.
        /// </summary>
        [JsonProperty("setDocument")]
        public object SetDocument { get; set; }

        /// <summary>
        /// Sets the editor panel.
        /// </summary>
        [JsonProperty("setEditPanel")]
        public object SetEditPanel { get; set; }

        /// <summary>
        /// Untyped object; it is not read anywhere in this class.
        /// </summary>
        [JsonProperty("undoRedoRefresh")]
        public object UndoRedoRefresh { get; set; }

        /// <summary>
        /// Returns the editor update option.
        /// </summary>
        [JsonProperty("updateFormatter")]
        public object UpdateFormatter { get; set; }

        /// <summary>
        /// Returns the editor toolbar item.
        /// </summary>
        [JsonProperty("disableToolbarItem")]
        public object DisableToolbarItem { get; set; }

        /// <summary>
        /// Returns the selected command.
        /// </summary>
        [JsonProperty("isAppliedCommand")]
        public object IsAppliedCommand { get; set; }
    }
}
