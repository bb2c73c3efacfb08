using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the orthogonal segment of the connector.
    /// </summary>
    public  class OrthogonalSegmentModel {
        /// <summary>
        /// Describes the orthogonal segment of the connector.
        /// </summary>
        
        [JsonProperty("direction")]
        public object Direction { get; set; }

        /// <summary>
        /// Describes the orthogonal segment of the connector.
        /// </summary>
        
        [JsonProperty("length")]
        public double Length { get; set; }

        /// <summary>
        /// Describes the orthogonal segment of the connector.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
