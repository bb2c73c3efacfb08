using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the segments the connector is having.
    /// </summary>
    public  class ConnectorSegmentModel {
        /// <summary>
        /// Describes the segments the connector is having.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
