using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Specifies the set of colors for the heat map cells and set of object items for the legend.
/// </summary>
public class PaletteCollectionModel
    {
/// <summary>
///  Specifies the color to represent a particular value range.
/// </summary>
 [JsonProperty("color")] 
 public  string Color { get; set; }

/// <summary>
///  Specifies the label text for a legend range.
/// </summary>
 [JsonProperty("label")] 
 public  string Label { get; set; }

/// <summary>
///  Defines the value range.
/// </summary>
 [JsonProperty("value")] 
 public  double Value { get; set; }

    }
}
