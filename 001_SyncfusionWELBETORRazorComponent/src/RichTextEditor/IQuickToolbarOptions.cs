using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Defines the settings of the select quick toolbar.
    /// </summary>
    public class IQuickToolbarOptions
    {
        /// <summary>
        /// Defines the working modes of the RichTextEditor quick toolbar. The available modes are,
        /// * `Mouse`: Shows the quick toolbar on the mouse click action.
        /// * `Touch`:  Shows the quick toolbar on the tap action.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Defines the popup type of the RichTextEditor quick toolbar. The available types are `Inline` and `Pop`.
        /// </summary>
        [JsonProperty("popupType")]
        public string PopupType { get; set; }

        /// <summary>
        /// Defines the render type of the RichTextEditor quick toolbar. The available types are `Popup` and `Docked`.
        /// </summary>
        [JsonProperty("renderType")]
        public object RenderType { get; set; }

        /// <summary>
        /// Defines quick toolbar item collections in RichTextEditor.
        /// </summary>
        [JsonProperty("toolbarItems")]
        public object ToolbarItems { get; set; }
    }
}
