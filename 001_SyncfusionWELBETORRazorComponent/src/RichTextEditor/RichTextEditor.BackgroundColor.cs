using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Columns is a double. A missing value deserializes to 0, which is indistinguishable from an
    /// explicit zero. ModeSwitcher likewise defaults to false.
    /// </summary>
    public class BackgroundColorModel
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
