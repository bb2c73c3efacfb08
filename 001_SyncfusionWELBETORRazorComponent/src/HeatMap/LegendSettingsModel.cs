using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the legends in a heat map.
/// </summary>
public class LegendSettingsModel
    {
/// <summary>
///  Defines the horizontal alignment of legend in heat map. This property has the following: Near - Aligns the legend to left of heat map. <br/>
///  
///  Center - Aligns the legend to center of heat map. <br/>
///  
///  Far - Aligns the legend to right of heat map.
/// </summary>
 [JsonProperty("alignment")] 
 public  object Alignment { get; set; }

/// <summary>
///  Toggles the visibility of smart legend in heat map.
/// </summary>
 [JsonProperty("enableSmartLegend")] 
 public  bool EnableSmartLegend { get; set; }

/// <summary>
///  Sets the height of legend for heat map.
/// </summary>
 [JsonProperty("height")] 
 public  string Height { get; set; }

/// <summary>
///  Sets the label for legend in heat map.
/// </summary>
 [JsonProperty("labelDisplayType")] 
 public  object LabelDisplayType { get; set; }

/// <summary>
///  Enables globalization support for legend in the heat map.
/// </summary>
 [JsonProperty("labelFormat")] 
 public  string LabelFormat { get; set; }

/// <summary>
///  Configures the positions of the legend in heat map. This property has the following: Top - Positions the legend to top of heat map. <br/>
///  
///  Left - Positions the legend to left of heat map. <br/>
///  
///  Bottom - Positions the legend to bottom of heat map. <br/>
///  
///  Right - Positions the legend to right of heat map.
/// </summary>
 [JsonProperty("position")] 
 public  object Position { get; set; }

/// <summary>
///  Enables or disables the solid/gradient pointer in the gradient legend.
/// </summary>
 [JsonProperty("showGradientPointer")] 
 public  bool ShowGradientPointer { get; set; }

/// <summary>
///  Toggles the visibility of labels for legends in heat map.
/// </summary>
 [JsonProperty("showLabel")] 
 public  bool ShowLabel { get; set; }

/// <summary>
/// Gets or sets textStyle
/// </summary>
 [JsonProperty("textStyle")] 
 public  object TextStyle { get; set; }

/// <summary>
///  Toggles the visibility of legend by clicking the legend color.
/// </summary>
 [JsonProperty("toggleVisibility")] 
 public  bool ToggleVisibility { get; set; }

/// <summary>
///  Toggles the visibility of legend in heat map.
/// </summary>
 [JsonProperty("visible")] 
 public  bool Visible { get; set; }

/// <summary>
///  Sets the width of legend in heat map.
/// </summary>
 [JsonProperty("width")] 
 public  string Width { get; set; }

    }
}
