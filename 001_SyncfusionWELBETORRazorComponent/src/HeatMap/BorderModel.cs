using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the border for the heat maps cell.
/// </summary>
public class BorderModel
    {
/// <summary>
///  The color of the heat map cell border.
/// </summary>
 [JsonProperty("color")] 
 public  string Color { get; set; }

/// <summary>
///  Radius of the heat map cell border.
/// </summary>
 [JsonProperty("radius")] 
 public  double Radius { get; set; }

/// <summary>
///  Width of the heat map cell border.
/// </summary>
 [JsonProperty("width")] 
 public  double Width { get; set; }

    }
}
