using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the ITouchData
    /// </summary>
    public class ITouchData
    {
        /// <summary>
        /// Defines the ClientX
        /// </summary>
        [JsonProperty("clientX")]
        public double ClientX { get; set; }

        /// <summary>
        /// Defines the ClientY
        /// </summary>
        [JsonProperty("clientY")]
        public double ClientY { get; set; }

        /// <summary>
        /// Defines the PrevClientX
        /// </summary>
        [JsonProperty("prevClientX")]
        public double PrevClientX { get; set; }

        /// <summary>
        /// Defines the PrevClientY
        /// </summary>
        [JsonProperty("prevClientY")]
        public double PrevClientY { get; set; }
    }
}
