using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// SetToolbarStatusArgs
    /// </summary>
    public class ISetToolbarStatusArgs
    {
        /// <summary>
        /// Returns the values of the module.
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }

        /// <summary>
        /// Returns the drop down module.
        /// </summary>
        [JsonProperty("dropDownModule")]
        public object DropDownModule { get; set; }

        /// <summary>
        /// Returns the RichTextEditor model.
        /// </summary>
        [JsonProperty("parent")]
        public object Parent { get; set; }

        /// <summary>
        /// Returns the RichTextEditor tool bar element.
        /// </summary>
        [JsonProperty("tbElements")]
        public object TbElements { get; set; }

        /// <summary>
        /// Returns the RichTextEditor tool bar items.
        /// </summary>
        [JsonProperty("tbItems")]
        public object TbItems { get; set; }
    }
}
