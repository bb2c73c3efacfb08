using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the tooltip for heat map.
/// </summary>
public class TooltipSettingsModel
    {
/// <summary>
/// Gets or sets border
/// </summary>
 [JsonProperty("border")] 
 public  object Border { get; set; }

/// <summary>
///  Sets the background color for the tooltip.
/// </summary>
 [JsonProperty("fill")] 
 public  string Fill { get; set; }

/// <summary>
///  Sets the template for the tooltip label.
/// </summary>
 [JsonProperty("template")] 
 public  string Template { get; set; }

/// <summary>
///  Sets the font for the tooltip.
/// </summary>
 [JsonProperty("textStyle")] 
 public  object TextStyle { get; set; }

    }
}
