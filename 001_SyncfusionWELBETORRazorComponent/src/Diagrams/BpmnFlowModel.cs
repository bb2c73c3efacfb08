using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the BPMN flow of a connector.
    /// </summary>
    public  class BpmnFlowModel {
        /// <summary>
        /// Defines the type of the BPMN association flow.
        /// </summary>
        
        [JsonProperty("association")]
        public object Association { get; set; }

        /// <summary>
        /// Defines the type of the BPMN flow.
        /// </summary>
        
        [JsonProperty("flow")]
        public object Flow { get; set; }

        /// <summary>
        /// Defines the type of the BPMN message flow.
        /// </summary>
        
        [JsonProperty("message")]
        public object Message { get; set; }

        /// <summary>
        /// Defines the type of the BPMN sequence flow.
        /// </summary>
        
        [JsonProperty("sequence")]
        public object Sequence { get; set; }

        /// <summary>
        /// Defines the type of the connector shape.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
