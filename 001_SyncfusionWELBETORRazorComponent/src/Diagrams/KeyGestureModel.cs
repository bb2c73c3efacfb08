using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Key and KeyModifiers are untyped and are not converted to any enum here, so the JSON value
    /// passes through as sent.
    /// </summary>
    public class KeyGestureModel 
    {
        ///<summary>
        ///Defines the key of the key
        ///</summary>
        ///<returns>Key</returns>
        ///<value>null</value>
        [JsonProperty("key")]
        public object Key { get; set; }

        ///<summary>
        ///Defines the modifier like control or shift combination defined for the key
        ///</summary>
        ///<returns>KeyModifiers</returns>
        ///<value>null</value>
        [JsonProperty("keyModifiers")]
        public object KeyModifiers { get; set; }
    }
}
