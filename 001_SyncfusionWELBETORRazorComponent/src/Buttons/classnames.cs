/*
 * Groups fifteen string properties, each mapped by JsonProperty to a camelCase key, naming chip
 * parts and states such as active, avatar, delete icon, focus, the two selection modes and RTL,
 * for passing to or from JSON as one object.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    public class ClassNames
    {
        /// <summary>
        /// No property has an initializer, so each one starts null, and any key missing from the
        /// JSON stays null rather than empty.
        /// </summary>
        [JsonProperty("active")]
        public string Active { get; set; } 
        [JsonProperty("avatar")]
        public string Avatar { get; set; } 
        [JsonProperty("chip")]
        public string Chip { get; set; } 
        [JsonProperty("chipSet")]
        public string ChipSet { get; set; } 
        [JsonProperty("chipWrapper")]
        public string ChipWrapper { get; set; } 
        [JsonProperty("delete")]
        public string Delete { get; set; } 
        [JsonProperty("deleteIcon")]
        public string DeleteIcon { get; set; } 
        [JsonProperty("disabled")]
        public string Disabled { get; set; } 
        [JsonProperty("focused")]
        public string Focused { get; set; } 
        [JsonProperty("icon")]
        public string Icon { get; set; } 
        [JsonProperty("iconWrapper")]
        public string IconWrapper { get; set; } 
        [JsonProperty("multiSelection")]
        public string MultiSelection { get; set; } 
        [JsonProperty("rtl")]
        public string Rtl { get; set; } 
        [JsonProperty("singleSelection")]
        public string SingleSelection { get; set; } 
        [JsonProperty("text")]
        public string Text { get; set; } 
    }
}
