using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the activity flow of a UML activity connector.
    /// </summary>
    public  class ActivityFlowModel {
        /// <summary>
        /// Defines the height of the exception flow.
        /// </summary>
        
        [JsonProperty("exceptionFlowHeight")]
        public double ExceptionFlowHeight { get; set; }

        /// <summary>
        /// Defines the type of the activity flow.
        /// </summary>
        
        [JsonProperty("flow")]
        public object Flow { get; set; }

        /// <summary>
        /// Defines the type of the connector shape.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
