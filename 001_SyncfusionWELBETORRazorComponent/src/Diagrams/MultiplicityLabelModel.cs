using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Bounds are strings, so a bound such as "1" goes out as a JSON string, not a number. Optional
    /// is false when unset.
    /// </summary>
    public  class MultiplicityLabelModel {
        /// <summary>
        /// Defines the Low Bounds
        /// </summary>
        
        [JsonProperty("lowerBounds")]
        public string LowerBounds { get; set; }

        /// <summary>
        /// Defines whether the multiplicity is optional
        /// </summary>
        
        [JsonProperty("optional")]
        public bool Optional { get; set; }

        /// <summary>
        /// Defines the Upper Bounds
        /// </summary>
        
        [JsonProperty("upperBounds")]
        public string UpperBounds { get; set; }
    }
}
