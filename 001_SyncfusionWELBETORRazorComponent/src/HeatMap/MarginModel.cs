using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configure tha margin for the heat map
/// </summary>
public class MarginModel
    {
/// <summary>
///  Place the margin at the bottom of Heatmap.
/// </summary>
 [JsonProperty("bottom")] 
 public  double Bottom { get; set; }

/// <summary>
///  Place the margin at the left of Heatmap.
/// </summary>
 [JsonProperty("left")] 
 public  double Left { get; set; }

/// <summary>
///  Place the margin at the right of Heatmap.
/// </summary>
 [JsonProperty("right")] 
 public  double Right { get; set; }

/// <summary>
///  Place the margin at the top of Heatmap.
/// </summary>
 [JsonProperty("top")] 
 public  double Top { get; set; }

    }
}
