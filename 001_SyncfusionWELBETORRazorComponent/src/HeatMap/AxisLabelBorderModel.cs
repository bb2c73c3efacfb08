using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the border for the axis labels in the heat map.
/// </summary>
public class AxisLabelBorderModel
    {
/// <summary>
///  The color of the axis labels border.
/// </summary>
 [JsonProperty("color")] 
 public  string Color { get; set; }

/// <summary>
///  Type of the border in the axis labels.
/// </summary>
 [JsonProperty("type")] 
 public  object Type { get; set; }

/// <summary>
///  Width of the axis label border.
/// </summary>
 [JsonProperty("width")] 
 public  double Width { get; set; }

    }
}
