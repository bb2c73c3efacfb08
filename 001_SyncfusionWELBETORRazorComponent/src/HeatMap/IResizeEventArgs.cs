using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Triggers when the heat map is resized.
/// </summary>
public class IResizeEventArgs
    {
/// <summary>
///  Cancels resize event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Defines the heat map current size.
/// </summary>
 [JsonProperty("currentSize")] 
 public  object CurrentSize { get; set; }

/// <summary>
///  Defines the heat map model.
/// </summary>
 [JsonProperty("heatmap")] 
 public  object Heatmap { get; set; }

/// <summary>
///  Specifies the event name.
/// </summary>
 [JsonProperty("name")] 
 public  string Name { get; set; }

/// <summary>
///  Defines the heat map previous size.
/// </summary>
 [JsonProperty("previousSize")] 
 public  object PreviousSize { get; set; }

    }
}
