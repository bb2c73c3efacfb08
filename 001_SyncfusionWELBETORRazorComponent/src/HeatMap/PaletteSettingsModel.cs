using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the color palette for the heat map.
/// </summary>
public class PaletteSettingsModel
    {
/// <summary>
///  Specifies the empty point color for heat map cells.
/// </summary>
 [JsonProperty("emptyPointColor")] 
 public  string EmptyPointColor { get; set; }

/// <summary>
///  Specifies the set of colors for heat map cells and set of object items for legend.
/// </summary>
 [JsonProperty("palette")] 
 public  object Palette { get; set; }

/// <summary>
///  Configures the palette color mode for the heat map. This property has the following: Fixed - Changes the fixed color for the heat map. <br/>
///  
///  Gradient - Specifies the range of color for the heat map.
/// </summary>
 [JsonProperty("type")] 
 public  object Type { get; set; }

    }
}
