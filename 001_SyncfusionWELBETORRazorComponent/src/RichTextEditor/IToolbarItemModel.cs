using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IToolbarItemModel
    /// </summary>
    public class IToolbarItemModel
    {
        /// <summary>
        /// Defines the Click
        /// </summary>
        [JsonProperty("click")]
        public string Click { get; set; }

        /// <summary>
        /// Defines the Align
        /// </summary>
        [JsonProperty("align")]
        public object Align { get; set; }

        /// <summary>
        /// Defines the Command
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }

        /// <summary>
        /// Defines the CssClass
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Defines the HtmlAttributes
        /// </summary>
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes { get; set; }

        /// <summary>
        /// Defines the Id
        /// </summary>
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Defines the Overflow
        /// </summary>
        [JsonProperty("overflow")]
        public object Overflow { get; set; }

        /// <summary>
        /// Defines the PrefixIcon
        /// </summary>
        [JsonProperty("prefixIcon")]
        public string PrefixIcon { get; set; }

        /// <summary>
        /// Defines the ShowAlwaysInPopup
        /// </summary>
        [JsonProperty("showAlwaysInPopup")]
        public bool ShowAlwaysInPopup { get; set; }

        /// <summary>
        /// Defines the ShowTextOn
        /// </summary>
        [JsonProperty("showTextOn")]
        public object ShowTextOn { get; set; }

        /// <summary>
        /// Defines the SubCommand
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        /// Defines the SuffixIcon
        /// </summary>
        [JsonProperty("suffixIcon")]
        public string SuffixIcon { get; set; }

        /// <summary>
        /// Defines the Template
        /// </summary>
        [JsonProperty("template")]
        public object Template { get; set; }

        /// <summary>
        /// Defines the Text
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Defines the TooltipText
        /// </summary>
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }

        /// <summary>
        /// Defines the Type
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Defines the Width
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
}
