/*
 * Holds one chip's settings as plain properties, each mapped by JsonProperty to a camelCase key
 * for Newtonsoft.Json, with no logic of its own.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    public class ChipModel
    {
        [JsonProperty("avatarIconCss")]
        public string AvatarIconCss { get; set; } 
        [JsonProperty("avatarText")]
        public string AvatarText { get; set; } 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } 
        /// <summary>
        /// Defaults to false here, unlike ChipListChip, whose Enabled starts true.
        /// </summary>
        [JsonProperty("enabled")]
        public bool Enabled { get; set; } 
        [JsonProperty("leadingIconCss")]
        public string LeadingIconCss { get; set; } 
        [JsonProperty("text")]
        public string Text { get; set; } 
        [JsonProperty("trailingIconCss")]
        public string TrailingIconCss { get; set; } 
    }
}
