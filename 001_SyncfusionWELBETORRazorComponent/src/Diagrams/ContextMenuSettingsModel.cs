using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Both flags are non-nullable bools. A missing key leaves false, and a JSON null for either
    /// one makes Newtonsoft throw.
    /// </summary>
    public class ContextMenuSettingsModel 
    {
        ///<summary>
        ///Defines the set of custom items to be rendered in the context to specify the context menu items.
        ///</summary>
        ///<returns>MenuItemModel[]</returns>
        ///<value></value>
        [JsonProperty("items")]
        public object Items { get; set; }

        ///<summary>
        ///Shows/hides the context menu.
        ///</summary>
        ///<returns>bool</returns>
        ///<value>false</value>
        [JsonProperty("show")]
        public bool Show { get; set; }

        ///<summary>
        ///If set true, then custom menu items alone will be rendered in the context menu.
        ///</summary>
        ///<returns>bool</returns>
        ///<value>true</value>
        [JsonProperty("showCustomMenuOnly")]
        public bool ShowCustomMenuOnly { get; set; }
    }
}
