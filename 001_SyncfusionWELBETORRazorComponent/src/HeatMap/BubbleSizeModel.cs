using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the minimum and maximum bubble size for the bubbles in the heat map.
/// </summary>
public class BubbleSizeModel
    {
/// <summary>
///  Specifies the maximum size of the bubble in the heat map.
/// </summary>
 [JsonProperty("maximum")] 
 public  string Maximum { get; set; }

/// <summary>
///  Specifies the minimum size of the bubble in the heat map.
/// </summary>
 [JsonProperty("minimum")] 
 public  string Minimum { get; set; }

    }
}
