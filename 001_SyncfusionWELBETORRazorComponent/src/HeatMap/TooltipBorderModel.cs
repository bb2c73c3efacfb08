using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the border for the heat map tooltip.
/// </summary>
public class TooltipBorderModel
    {
/// <summary>
///  The color of the heat map tooltip border.
/// </summary>
 [JsonProperty("color")] 
 public  string Color { get; set; }

/// <summary>
///  Width of the heat map tooltip border.
/// </summary>
 [JsonProperty("width")] 
 public  double Width { get; set; }
    }
}
