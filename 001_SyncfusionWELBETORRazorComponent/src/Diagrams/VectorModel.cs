using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Allows you to move a geometric point (x, y) through the specified distance along a straight line having the specified direction.
    /// </summary>
    public  class VectorModel {
        /// <summary>
        /// Allows you to move a geometric point (x, y) through the specified distance along a straight line having the specified direction.
        /// </summary>
        
        [JsonProperty("angle")]
        public double Angle { get; set; }

        /// <summary>
        /// Allows you to move a geometric point (x, y) through the specified distance along a straight line having the specified direction.
        /// </summary>
        
        [JsonProperty("distance")]
        public double Distance { get; set; }
    }
}
