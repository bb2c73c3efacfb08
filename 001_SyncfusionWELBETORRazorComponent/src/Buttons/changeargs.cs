using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class ChangeEventArgs
    {
        /// <summary>
        /// Specifies CheckBox `checked` value.
        /// </summary>
        [JsonProperty("checked")]
        public bool Checked { get; set; }
        /// <summary>
        /// Returns the JavaScript `onclick` event data.
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }
        /// <summary>
        /// Specifies a component name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// Defines default model for CheckBox component.
    /// </summary>
    public class CheckBoxUtilModel
    {
        /// <summary>
        /// Specifies whether the CheckBox is checked or not.
        /// </summary>
        [JsonProperty("checked")]
        public bool Checked { get; set; }
        /// <summary>
        /// Specifies a new CSS class to the CheckBox element.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        /// <summary>
        /// Enables or disables the RTL mode of the component.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Specifies the caption of the CheckBox.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }
    }
}
