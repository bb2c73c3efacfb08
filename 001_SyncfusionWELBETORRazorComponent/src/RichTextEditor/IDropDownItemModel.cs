using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IDropDownItem
    /// </summary>
    public class IDropDownItemModel
    {
        /// <summary>
        /// Specifies the name of an editor command.
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the custom skin to DropDownButton.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the icon before the item.
        /// </summary>
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Specifies the id attribute to the DropDownButton item.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Specifies whether to show the separator between the items or not.
        /// </summary>
        [JsonProperty("separator")]
        public bool Separator { get; set; }

        /// <summary>
        /// Specifies the type of sub command.
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        /// Specifies the text content to the DropDownButton item.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the url path for the hyperlink target.
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// Specifies the value of the item.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
