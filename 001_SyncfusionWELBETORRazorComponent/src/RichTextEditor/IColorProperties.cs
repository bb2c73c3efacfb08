using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IColorProperties
    /// </summary>
    public class IColorProperties
    {
        /// <summary>
        /// Specifies the list and order of the color codes.
        /// </summary>
        [JsonProperty("colorCode")]
        public object ColorCode { get; set; }

        /// <summary>
        /// Specifies the number of columns to be rendered in the Tile View.
        /// </summary>
        [JsonProperty("columns")]
        public double Columns { get; set; }

        /// <summary>
        /// Specifies the default color for ColorPicker.
        /// </summary>
        [JsonProperty("default")]
        public string Default { get; set; }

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
    }
}
