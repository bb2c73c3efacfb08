using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IDropDownItem
    /// </summary>
    public class IDropDownItem
    {
        /// <summary>
        /// Triggers when an item in the DropDownButton is selected.
        /// </summary>
        [JsonProperty("click")]
        public string Click { get; set; }

        /// <summary>
        /// Align the toolbar item.
        /// </summary>
        [JsonProperty("align")]
        public object Align { get; set; }

        /// <summary>
        /// Specifies the name of an editor command.
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the custom skin to the item.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the HTML attributes of the item.
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// Specifies the id attribute of the item.
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Specifies the overflow value.
        /// </summary>
        [JsonProperty("overflow")]
        public object Overflow { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the icon before the item.
        /// </summary>
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the item always in the popup.
        /// </summary>
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup { get; set; }

        /// <summary>
        /// Specifies the display option for the item text.
        /// </summary>
        [JsonProperty("showTextOn")]
        public object ShowTextOn { get; set; }

        /// <summary>
        /// Specifies the type of sub command.
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        /// Specifies the CSS class to add the icon after the item.
        /// </summary>
        [JsonProperty("suffixIcon")]
        public string SuffixIcon { get; set; }

        /// <summary>
        /// Specifies the content for the item.
        /// </summary>
        [JsonProperty("template")]
        public object Template { get; set; }

        /// <summary>
        /// Specifies the text content of the item.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Sets the tooltip text to the item.
        /// </summary>
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }

        /// <summary>
        /// Specifies the type of Toolbar item.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Specifies the width of the item.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }

    }
}
