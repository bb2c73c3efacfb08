using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Event Text Arguments
/// </summary>
public class IHeatMapEventArgs
    {
/// <summary>
///  Cancels an event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Specifies the event name.
/// </summary>
 [JsonProperty("name")] 
 public  string Name { get; set; }

    }
}
