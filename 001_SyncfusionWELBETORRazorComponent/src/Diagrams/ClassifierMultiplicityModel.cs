using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the multiplicity of a UML classifier relationship.
    /// </summary>
    public  class ClassifierMultiplicityModel {
        /// <summary>
        /// Defines the multiplicity at the source end.
        /// </summary>
        
        [JsonProperty("source")]
        public object Source { get; set; }

        /// <summary>
        /// Defines the multiplicity at the target end.
        /// </summary>
        
        [JsonProperty("target")]
        public object Target { get; set; }

        /// <summary>
        /// Defines the type of the multiplicity.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
