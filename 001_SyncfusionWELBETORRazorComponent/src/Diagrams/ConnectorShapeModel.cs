using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the shape of the connector.
    /// </summary>
    public  class ConnectorShapeModel {
        /// <summary>
        /// Describes the type of the connector shape.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
