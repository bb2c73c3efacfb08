using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Objects is a string array, so an empty array and null are written differently, as [] and
    /// null. Lock and Visible are plain bools and start false in a new layer. ZIndex is a double,
    /// so a fractional order such as 1.5 passes through.
    /// </summary>
    public class LayerModel 
    {
        ///<summary>
        ///Used to assign the custom values to the layers
        ///</summary>
        ///<returns>object</returns>
        ///<value>null</value>
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        ///<summary>
        ///Defines the id of the layer
        ///</summary>
        ///<returns>string</returns>
        ///<value></value>
        [JsonProperty("id")]
        public string Id { get; set; }

        ///<summary>
        ///Locks/unlocks the elements available in the layer
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("lock")]
        public bool Lock { get; set; }

        ///<summary>
        ///Defines the child nodes which are available in the layer
        ///</summary>
        ///<returns>string[]</returns>
        ///<value>null</value>
        [JsonProperty("objects")]
        public string[] Objects { get; set; }

        ///<summary>
        ///Sets the visibility of the layer elements whether to hide or to show
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        ///<summary>
        ///Sets the order for layering the elements
        ///</summary>
        ///<returns>double</returns>
        ///<value>0</value>
        [JsonProperty("zIndex")]
        public double ZIndex { get; set; }
    }
}
