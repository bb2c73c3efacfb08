using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IUpdateItemsModel
    /// </summary>
    public class IUpdateItemsModel
    {
        /// <summary>
        /// Defines the BaseToolbar
        /// </summary>
        [JsonProperty("baseToolbar")]
        public object BaseToolbar { get; set; }

        /// <summary>
        /// Defines the TargetItem
        /// </summary>
        [JsonProperty("targetItem")]
        public string TargetItem { get; set; }

        /// <summary>
        /// Defines the UpdateItem
        /// </summary>
        [JsonProperty("updateItem")]
        public string UpdateItem { get; set; }
    }
}
