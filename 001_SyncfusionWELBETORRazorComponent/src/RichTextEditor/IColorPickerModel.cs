using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IColorPicker
    /// </summary>
    public class IColorPickerModel
    {
        /// <summary>
        /// Triggers before a ColorPicker popup closed.
        /// </summary>
        [JsonProperty("beforeClose")]
        public string BeforeClose { get; set; }

        /// <summary>
        /// Trigger before mode switcher clicked.
        /// </summary>
        [JsonProperty("beforeModeSwitch")]
        public string BeforeModeSwitch { get; set; }

        /// <summary>
        /// Trigger before ColorPicker popup open.
        /// </summary>
        [JsonProperty("beforeOpen")]
        public string BeforeOpen { get; set; }

        /// <summary>
        /// Triggers before the HTML elements are created and added to the tiles.
        /// </summary>
        [JsonProperty("beforeTileRender")]
        public string BeforeTileRender { get; set; }

        /// <summary>
        /// Triggers when de-selecting color from ColorPicker.
        /// </summary>
        [JsonProperty("change")]
        public string Change { get; set; }

        /// <summary>
        /// Triggers after color picker is created.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>
        /// Triggers after color picker popup is opened.
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }

        /// <summary>
        /// Triggers when selecting color from color picker.
        /// </summary>
        [JsonProperty("select")]
        public string Select { get; set; }

        /// <summary>
        /// Specifies the number of columns to be rendered in the Tile View.
        /// </summary>
        [JsonProperty("columns")]
        public double Columns { get; set; }

        /// <summary>
        /// Specifies the name of an editor command.
        /// </summary>
        [JsonProperty("command")]
        public string Command { get; set; }

        /// <summary>
        /// Specifies the CSS class to add custom skin to ColorPicker.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Specifies the disabled state for ColorPicker.
        /// </summary>
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        /// <summary>
        /// Returns the root element of the Color Picker View.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Specifies whether to allow the opacity selection.
        /// </summary>
        [JsonProperty("enableOpacity")]
        public bool EnableOpacity { get; set; }

        /// <summary>
        /// Specifies whether to enable persisting component's state between page reloads.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Specifies whether to enable right to left alignment.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Specifies the CSS icon class to be suffixed to ColorPicker.
        /// </summary>
        [JsonProperty("iconCss")]
        public string IconCss { get; set; }

        /// <summary>
        /// Specifies the rendering mode(Inline | Popup) of ColorPicker.
        /// </summary>
        [JsonProperty("inline")]
        public bool Inline { get; set; }

        /// <summary>
        /// Specifies the locale for localization.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Specifies the mode (Picker | Palette)of the picker or tile view.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the mode switch button.
        /// </summary>
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher { get; set; }

        /// <summary>
        /// Specifies whether to show or hide the no color option in picker and tile view.
        /// </summary>
        [JsonProperty("noColor")]
        public bool NoColor { get; set; }

        /// <summary>
        /// Specifies the type of preset colors for the Palette of the ColorPicker.
        /// </summary>
        [JsonProperty("presetColors")]
        public object PresetColors { get; set; }

        /// <summary>
        /// Specifies whether to show the action buttons or not.
        /// </summary>
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; }

        /// <summary>
        /// Specifies the type of sub-command for picker (fore color / back color).
        /// </summary>
        [JsonProperty("subCommand")]
        public string SubCommand { get; set; }

        /// <summary>
        /// Specifies the root element for displaying the ColorPicker component.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Represents the initial value for ColorPicker element.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

        /// <summary>
        /// IJSRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns only the runtime stored here; it does not read the runtime back from the
            // nested element.
            get
            {
                return _jsRuntime;
            }
            // Forwarding the runtime lets the nested element reference make script calls through
            // the same runtime as this model. Assign Element before this setter runs: an element
            // set afterwards keeps whatever runtime it had, because nothing re-forwards it.
            set
            {
                // Element is null when the JSON carried no "element" value; the check skips
                // forwarding then instead of throwing, and the runtime is still stored below.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // The runtime is stored even when there is no element, so a later read of
                // JsRuntime returns what was last assigned.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. It is internal and not marked JsonIgnore, so it is kept out
        /// of the JSON only because Newtonsoft.Json serializes public members by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
