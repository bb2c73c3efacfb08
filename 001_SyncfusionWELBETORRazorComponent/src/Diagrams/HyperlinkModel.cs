using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describe the hyperlink appearance in a node or connector.
    /// </summary>
    public  class HyperlinkModel {
        /// <summary>
        /// Describe the hyperlink appearance in a node or connector.
        /// </summary>
        
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Describe the hyperlink appearance in a node or connector.
        /// </summary>
        
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Describe the hyperlink appearance in a node or connector.
        /// </summary>
        
        [JsonProperty("link")]
        public string Link { get; set; }

        /// <summary>
        /// Describe the hyperlink appearance in a node or connector.
        /// </summary>
        
        [JsonProperty("textDecoration")]
        public object TextDecoration { get; set; }
    }
}
