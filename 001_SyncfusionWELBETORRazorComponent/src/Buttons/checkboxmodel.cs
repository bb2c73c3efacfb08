/*
 * Holds a checkbox's settings as plain properties, each tied by JsonProperty to a camelCase key so
 * Newtonsoft.Json can move the whole set to or from one JSON object; nothing here checks or links
 * values.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    public class CheckBoxModel
    {
        [JsonProperty("change")]
        public string Change { get; set; } 
        [JsonProperty("created")]
        public string Created { get; set; } 
        [JsonProperty("checked")]
        public bool Checked { get; set; } 
        [JsonProperty("cssClass")]
        public string CssClass { get; set; } 
        [JsonProperty("disabled")]
        public bool Disabled { get; set; } 
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } 
        [JsonProperty("indeterminate")]
        public bool Indeterminate { get; set; } 
        [JsonProperty("label")]
        public string Label { get; set; } 
        /// <summary>
        /// Typed as object, so any value is accepted and passed through as is; left unset it is
        /// null.
        /// </summary>
        [JsonProperty("labelPosition")]
        public object LabelPosition { get; set; } 
        [JsonProperty("locale")]
        public string Locale { get; set; } 
        [JsonProperty("name")]
        public string Name { get; set; } 
        [JsonProperty("value")]
        public string Value { get; set; } 
    }
}
