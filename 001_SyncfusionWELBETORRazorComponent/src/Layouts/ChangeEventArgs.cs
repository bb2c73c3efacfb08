/*
 * Holds the "changedPanels" value of a change event as an untyped object read from JSON.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class ChangeEventArgs
    {

        [JsonProperty("changedPanels")]
        public object ChangedPanels { get; set; }
    }
}
