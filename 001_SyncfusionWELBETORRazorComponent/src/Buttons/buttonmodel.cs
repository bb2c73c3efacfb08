/*
 * Holds a button's settings as plain get/set properties, each mapped by its JsonProperty attribute
 * to a camelCase JSON key, so Newtonsoft.Json can write or read them as one object; there is no
 * logic or validation.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    public class ButtonModel
    {
        [JsonProperty("created")]
        public string Created { get; set; } 
        [JsonProperty("content")]
        public string Content { get; set; } 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } 
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } 
        [JsonProperty("iconCss")]
        public string IconCss { get; set; } 
        /// <summary>
        /// Typed as object, so any value passes through; an unset value stays null.
        /// </summary>
        [JsonProperty("iconPosition")]
        public object IconPosition { get; set; } 
        [JsonProperty("isPrimary")]
        public bool IsPrimary { get; set; } 
        [JsonProperty("isToggle")]
        public bool IsToggle { get; set; } 
        [JsonProperty("locale")]
        public string Locale { get; set; } 
    }
}
