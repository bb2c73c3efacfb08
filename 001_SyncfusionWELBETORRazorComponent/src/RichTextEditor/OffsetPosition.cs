using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the OffsetPosition
    /// </summary>
    public class OffsetPosition
    {
        /// <summary>
        /// Defines the Left
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Defines the Top
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }
    }
}
