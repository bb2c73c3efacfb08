/*
 * Plain data classes that Newtonsoft.Json maps to and from the camelCase keys of color picker and
 * form validator events and options, using the JsonProperty name on each member. Argument classes
 * that carry DOM members also hold an internal, JSON-ignored runtime handle. Its setter copies the
 * handle into each DOM member that is non-null at that moment, so the handle must be assigned
 * after those members are filled. The two Model classes hold option values, keep event entries as
 * strings, and declare their loosely typed members as object.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

#pragma warning disable CS1591

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Carries a cancel flag, the DOM element involved, the underlying event and the event name.
    /// </summary>
    public class BeforeOpenCloseEventArgs
        {
            [JsonProperty("cancel")]
            public bool Cancel { get; set; }
            [JsonProperty("element")]
            public DOM Element { get; set; }
            [JsonProperty("event")]
            public System.EventArgs Event { get; set; }
            [JsonProperty("name")]
            public string Name { get; set; }
            /// <summary>
            /// The setter forwards the runtime to Element and then stores it. If Element is still
            /// null at that moment it is skipped, and an Element assigned later does not receive
            /// this runtime, so set this after Element is populated. JsonIgnore keeps it out of the
            /// JSON keys.
            /// </summary>
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
            /// <summary>
            /// Backing store read by JsRuntime; writing it directly bypasses the forwarding to
            /// Element.
            /// </summary>
            internal IJSRuntime _jsRuntime { get; set; }
        }
        public class ColorPickerEventArgs
        {
            /// <summary>
            /// CurrentValue and PreviousValue are typed as object, so the JSON may hold any shape
            /// there and consumers must cast the value themselves.
            /// </summary>
            [JsonProperty("currentValue")]
            public object CurrentValue { get; set; }
            [JsonProperty("name")]
            public string Name { get; set; }
            [JsonProperty("previousValue")]
            public object PreviousValue { get; set; }
        }
        public class ModeSwitchEventArgs
        {
            [JsonProperty("element")]
            public DOM Element { get; set; }
            [JsonProperty("mode")]
            public string Mode { get; set; }
            [JsonProperty("name")]
            public string Name { get; set; }
            /// <summary>
            /// Same forwarding rule as the other argument classes: only an Element that is non-null
            /// when the runtime is assigned receives it.
            /// </summary>
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
            internal IJSRuntime _jsRuntime { get; set; }
        }
        public class OpenEventArgs
        {
            [JsonProperty("element")]
            public DOM Element { get; set; }
            [JsonProperty("name")]
            public string Name { get; set; }
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
            internal IJSRuntime _jsRuntime { get; set; }
        }
        public class PaletteTileEventArgs
        {
            [JsonProperty("element")]
            public DOM Element { get; set; }
            [JsonProperty("name")]
            public string Name { get; set; }
            [JsonProperty("presetName")]
            public string PresetName { get; set; }
            [JsonProperty("value")]
            public string Value { get; set; }
            /// <summary>
            /// Forwards to Element in the same way; PresetName and Value are plain strings and need
            /// no runtime.
            /// </summary>
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } _jsRuntime = value; } }
            internal IJSRuntime _jsRuntime { get; set; }
        }
        /// <summary>
        /// Option bag for the color picker. The first eight members hold event entries as strings
        /// under their event names, and the rest are settings. Unset members keep the C# defaults
        /// (false, 0, null), which Newtonsoft writes out by default unless the serializer settings
        /// say otherwise.
        /// </summary>
        public class ColorPickerModel
        {
            [JsonProperty("beforeClose")]
            public string BeforeClose { get; set; }
            [JsonProperty("beforeModeSwitch")]
            public string BeforeModeSwitch { get; set; }
            [JsonProperty("beforeOpen")]
            public string BeforeOpen { get; set; }
            [JsonProperty("beforeTileRender")]
            public string BeforeTileRender { get; set; }
            [JsonProperty("change")]
            public string Change { get; set; }
            [JsonProperty("created")]
            public string Created { get; set; }
            [JsonProperty("open")]
            public string Open { get; set; }
            [JsonProperty("select")]
            public string Select { get; set; }
            /// <summary>
            /// Held as double, so a whole column count such as 10 read from JSON is kept exactly
            /// and written back by Newtonsoft as 10.0.
            /// </summary>
            [JsonProperty("columns")]
            public double Columns { get; set; }
            [JsonProperty("cssClass")]
            public string CssClass { get; set; }
            [JsonProperty("disabled")]
            public bool Disabled { get; set; }
            [JsonProperty("enableOpacity")]
            public bool EnableOpacity { get; set; }
            [JsonProperty("enablePersistence")]
            public bool EnablePersistence { get; set; }
            [JsonProperty("enableRtl")]
            public bool EnableRtl { get; set; }
            [JsonProperty("inline")]
            public bool Inline { get; set; }
            [JsonProperty("locale")]
            public string Locale { get; set; }
            /// <summary>
            /// Mode is object, and so is PresetColors below, so either may arrive as a string,
            /// array or nested object and is passed through as deserialized.
            /// </summary>
            [JsonProperty("mode")]
            public object Mode { get; set; }
            [JsonProperty("modeSwitcher")]
            public bool ModeSwitcher { get; set; }
            [JsonProperty("noColor")]
            public bool NoColor { get; set; }
            [JsonProperty("presetColors")]
            public object PresetColors { get; set; }
            [JsonProperty("showButtons")]
            public bool ShowButtons { get; set; }
            [JsonProperty("value")]
            public string Value { get; set; }
        }
        public class FormEventArgs
        {
            [JsonProperty("element")]
            public DOM Element { get; set; }
            [JsonProperty("errorElement")]
            public DOM ErrorElement { get; set; }
            [JsonProperty("inputName")]
            public string InputName { get; set; }
            [JsonProperty("message")]
            public string Message { get; set; }
            [JsonProperty("status")]
            public string Status { get; set; }
            /// <summary>
            /// Forwards the runtime to both Element and ErrorElement, each only if it is non-null
            /// at assignment time, then stores it; either one filled in afterwards misses the
            /// runtime.
            /// </summary>
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } if (ErrorElement != null) { ErrorElement.JsRuntime = value; } _jsRuntime = value; } }
            internal IJSRuntime _jsRuntime { get; set; }
        }
        public class ValidArgs
        {
            [JsonProperty("element")]
            public DOM Element { get; set; }
            [JsonProperty("formElement")]
            public DOM FormElement { get; set; }
            [JsonProperty("param")]
            public object Param { get; set; }
            [JsonProperty("value")]
            public string Value { get; set; }
            /// <summary>
            /// Same pattern as FormEventArgs, here over Element and FormElement; Param and Value
            /// are left untouched.
            /// </summary>
            [JsonIgnore]
            internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (Element != null) { Element.JsRuntime = value; } if (FormElement != null) { FormElement.JsRuntime = value; } _jsRuntime = value; } }
            internal IJSRuntime _jsRuntime { get; set; }
        }
        /// <summary>
        /// Validator option bag. The first eight members, named after events and callbacks, are
        /// strings and are followed by settings. ErrorOption and Rules are typed as object, so
        /// their JSON structure passes through without a fixed schema.
        /// </summary>
        public class FormValidatorModel
        {
            [JsonProperty("change")]
            public string Change { get; set; }
            [JsonProperty("click")]
            public string Click { get; set; }
            [JsonProperty("customPlacement")]
            public string CustomPlacement { get; set; }
            [JsonProperty("focusout")]
            public string Focusout { get; set; }
            [JsonProperty("keyup")]
            public string Keyup { get; set; }
            [JsonProperty("submit")]
            public string Submit { get; set; }
            [JsonProperty("validationBegin")]
            public string ValidationBegin { get; set; }
            [JsonProperty("validationComplete")]
            public string ValidationComplete { get; set; }
            [JsonProperty("errorClass")]
            public string ErrorClass { get; set; }
            [JsonProperty("errorContainer")]
            public string ErrorContainer { get; set; }
            [JsonProperty("errorElement")]
            public string ErrorElement { get; set; }
            [JsonProperty("errorOption")]
            public object ErrorOption { get; set; }
            [JsonProperty("ignore")]
            public string Ignore { get; set; }
            [JsonProperty("locale")]
            public string Locale { get; set; }
            [JsonProperty("rules")]
            public object Rules { get; set; }
            [JsonProperty("validClass")]
            public string ValidClass { get; set; }
        }
        /// <summary>
        /// Holds only a loosely typed model object and, having no DOM members, has no runtime
        /// handle to forward.
        /// </summary>
        public class BlurEventArgs
        {
            [JsonProperty("model")]
            public object Model { get; set; }
        }
}
