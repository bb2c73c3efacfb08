using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// PreventDefaults is typed object, so a JSON null survives as null instead of throwing as it
    /// would for a bool.
    /// </summary>
    public class SerializationSettingsModel 
    {
        ///<summary>
        ///If set true, prevents default values in node and connector from serialization.
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("preventDefaults")]
        public object PreventDefaults { get; set; }
    }
}
