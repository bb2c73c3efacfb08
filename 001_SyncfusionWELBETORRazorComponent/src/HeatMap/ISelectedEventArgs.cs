using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Triggers when a cell gets selected.
/// </summary>
public class ISelectedEventArgs
    {
/// <summary>
///  Cancels the cell selected event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Cell data.
/// </summary>
 [JsonProperty("data")] 
 public  object Data { get; set; }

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
