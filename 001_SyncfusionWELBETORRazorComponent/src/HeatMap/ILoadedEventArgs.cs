using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Event Text Arguments
/// </summary>
public class ILoadedEventArgs
    {
/// <summary>
///  Cancels an event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Heat map model
/// </summary>
 [JsonProperty("heatmap")] 
 public  object Heatmap { get; set; }

/// <summary>
///  Specifies the event name.
/// </summary>
 [JsonProperty("name")] 
 public  string Name { get; set; }

    }
}
