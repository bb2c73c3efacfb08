using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// All four members are untyped. A bool for ShowRulers, or a whole ruler object for
    /// HorizontalRuler and VerticalRuler, passes through without conversion into DiagramRulerModel.
    /// </summary>
    public class RulerSettingsModel 
    {
        ///<summary>
        ///Sets the interval between the ruler
        ///</summary>
        ///<returns>object</returns>
        ///<value></value>
        [JsonProperty("dynamicGrid")]
        public object DynamicGrid { get; set; }

        ///<summary>
        ///Sets the orientation of the ruler
        ///</summary>
        ///<returns>object</returns>
        ///<value></value>
        [JsonProperty("horizontalRuler")]
        public object HorizontalRuler { get; set; }

        ///<summary>
        ///Sets the visibility of the ruler 
        ///</summary>
        ///<returns>object</returns>
        ///<value></value>
        [JsonProperty("showRulers")]
        public object ShowRulers { get; set; }

        ///<summary>
        ///Maintains the interval between the ruler
        ///</summary>
        ///<returns>object|DiagramRuler</returns>
        ///<value></value>
        [JsonProperty("verticalRuler")]
        public object VerticalRuler { get; set; }
    }
}
