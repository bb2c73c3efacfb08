using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class ChangeArgs
    {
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
        /// <summary>
        /// Specifies the component's property value.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
    /// <summary>
    /// Defines default model for RadioButton component.
    /// </summary>
    public class RadioButtonModel
    {
        /// <summary>
        /// Change and Created hold handler names as strings, since they are serialized to JSON.
        /// </summary>
        [JsonProperty("change")]
        public string Change { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        ///<summary>
        /// Specifies whether the RadioButton is checked or not.
        ///
        ///</summary>
        [JsonProperty("checked")]
        public bool Checked { get; set; }
        ///<summary>
        /// Specifies a new CSS class to the RadioButton element.
        ///
        ///</summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        ///<summary>
        /// Specifies the disabled state of RadioButton. If `true`, RadioButton appears disabled and button value cannot be changed.
        ///
        ///</summary>
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }
        /// <summary>
        /// Because these bools are not nullable, false is always sent; the widget cannot tell unset
        /// from false.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        ///<summary>
        /// Specifies the caption of the RadioButton.
        ///
        ///</summary>
        [JsonProperty("label")]
        public string Label { get; set; }
        ///<summary>
        /// Specifies a value that indicates whether to place the RadioButton before or after the label.
        ///
        ///</summary>
        [JsonProperty("labelPosition")]
        public object LabelPosition { get; set; }
        ///<summary>
        /// Specifies the locale for this component. By default, the component will take the Syncfusion.
        ///
        ///WELBETOR.Base.L10n.DefaultLocale value.
        ///
        ///</summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        ///<summary>
        /// Specifies the name attribute of RadioButton input element.
        ///
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        ///<summary>
        /// Specifies a value for this component. When the such components are place in a form, the value is submitted along with the form.
        ///
        ///</summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
    /// <summary>
    /// Defines default model for Switch component.
    /// </summary>
    public class SwitchModel
    {
        /// <summary>
        /// Switch hooks are strings for the same reason: JSON cannot carry a delegate.
        /// </summary>
        [JsonProperty("change")]
        public string Change { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        ///<summary>
        /// Specifies whether the Switch is checked or not.
        ///
        ///</summary>
        [JsonProperty("checked")]
        public bool Checked { get; set; }
        ///<summary>
        /// Specifies a new CSS class to the Switch element.
        ///
        ///</summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        ///<summary>
        /// Specifies the disabled state of Switch. If `true`, `Switch` appears disabled and it is not possible to change the `Switch` state by user interaction.
        ///
        ///</summary>
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }
        /// <summary>
        /// Not nullable, so the value is always written to JSON, with false as the default.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        ///<summary>
        /// Specifies the locale for this component. By default, the component will take the Syncfusion.
        ///
        ///WELBETOR.Base.L10n.DefaultLocale value.
        ///
        ///</summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        ///<summary>
        /// Specifies the name attribute of Switch input element.
        ///
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        ///<summary>
        /// Specifies the text that 'off' state of Switch represents.
        ///
        ///</summary>
        [JsonProperty("offLabel")]
        public string OffLabel { get; set; }
        ///<summary>
        /// Specifies the text that 'on' state of Switch represents.
        ///
        ///</summary>
        [JsonProperty("onLabel")]
        public string OnLabel { get; set; }
        ///<summary>
        /// Specifies a value for this component. When the such components are place in a form, the value is submitted along with the form.
        ///
        ///</summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    }
}
