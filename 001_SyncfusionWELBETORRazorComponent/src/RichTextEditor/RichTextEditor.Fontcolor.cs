using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// The shape matches BackgroundColorModel field for field. Columns defaults to 0 and
    /// ModeSwitcher to false when the JSON omits them.
    /// </summary>
    public class FontColorModel
    {
        /// <summary>
        /// Gets or sets the colorCode.
        /// </summary>		
        [JsonProperty("colorCode")]
        public object ColorCode { get; set; }

        /// <summary>
        /// Gets or sets the columns.
        /// </summary>		
        [JsonProperty("columns")]
        public double Columns { get; set; }

        /// <summary>
        /// Gets or sets the default.
        /// </summary>		
        [JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// Gets or sets the mode.
        /// </summary>		
        [JsonProperty("mode")]
        public object Mode { get; set; }

        /// <summary>
        /// Gets or sets the modeSwitcher.
        /// </summary>		
        [JsonProperty("modeSwitcher")]
        public bool ModeSwitcher { get; set; }

    }
}
