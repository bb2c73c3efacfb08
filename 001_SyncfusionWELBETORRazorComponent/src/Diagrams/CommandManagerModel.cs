using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Commands is a plain object, so whatever JSON the script side sends is kept as untyped
    /// tokens.
    /// </summary>
    public class CommandManagerModel 
    {
        ///<summary>
        ///Defines the commands to be added in the diagram
        ///</summary>
        ///<returns>object</returns>
        ///<value>null</value>
        [JsonProperty("commands")]
        public object Commands { get; set; }
    }
}
