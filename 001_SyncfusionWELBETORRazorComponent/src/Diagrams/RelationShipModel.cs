using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the UML relationship of a connector.
    /// </summary>
    public  class RelationShipModel {
        /// <summary>
        /// Defines the type of the association.
        /// </summary>
        
        [JsonProperty("associationType")]
        public object AssociationType { get; set; }

        /// <summary>
        /// Defines the multiplicity of the relationship.
        /// </summary>
        
        [JsonProperty("multiplicity")]
        public object Multiplicity { get; set; }

        /// <summary>
        /// Defines the kind of the relationship.
        /// </summary>
        
        [JsonProperty("relationship")]
        public object Relationship { get; set; }

        /// <summary>
        /// Defines the type of the connector shape.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
