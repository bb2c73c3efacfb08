using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Extends the ConnectorSegment to define the straight segment specific properties such as point of the connector.
    /// </summary>
    public  class StraightSegmentModel {
        /// <summary>
        /// Extends the ConnectorSegment to define the straight segment specific properties such as point of the connector.
        /// </summary>
        
        [JsonProperty("point")]
        public object Point { get; set; }

        /// <summary>
        /// Extends the ConnectorSegment to define the straight segment specific properties such as point of the connector.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
