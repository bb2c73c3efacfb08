using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Width and Height are strings, while the min and max limits are untyped objects, so the
    /// limits may arrive as either numbers or strings. Resize and ResizeByPercent default to false
    /// when absent. A missing AllowedTypes deserializes as null, not as an empty array.
    /// </summary>
    public class ImageSettingsModel
    {
        /// <summary>
        /// Gets or sets the allowedTypes.
        /// </summary>		
        [JsonProperty("allowedTypes")]
        public string[] AllowedTypes { get; set; }

        /// <summary>
        /// Gets or sets the display.
        /// </summary>		
        [JsonProperty("display")]
        public string Display { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>		
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Gets or sets the maxHeight.
        /// </summary>		
        [JsonProperty("maxHeight")]
        public object MaxHeight { get; set; }

        /// <summary>
        /// Gets or sets the maxWidth.
        /// </summary>		
        [JsonProperty("maxWidth")]
        public object MaxWidth { get; set; }

        /// <summary>
        /// Gets or sets the minHeight.
        /// </summary>		
        [JsonProperty("minHeight")]
        public object MinHeight { get; set; }

        /// <summary>
        /// Gets or sets the minWidth.
        /// </summary>		
        [JsonProperty("minWidth")]
        public object MinWidth { get; set; }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>		
        [JsonProperty("path")]
        public string Path { get; set; }

        /// <summary>
        /// Gets or sets the resize.
        /// </summary>		
        [JsonProperty("resize")]
        public bool Resize { get; set; }

        /// <summary>
        /// Gets or sets the resizeByPercent.
        /// </summary>		
        [JsonProperty("resizeByPercent")]
        public bool ResizeByPercent { get; set; }

        /// <summary>
        /// Gets or sets the saveUrl.
        /// </summary>		
        [JsonProperty("saveUrl")]
        public string SaveUrl { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>		
        [JsonProperty("width")]
        public string Width { get; set; }

    }
}
