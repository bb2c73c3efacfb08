using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Theme Styles
/// </summary>
public class IThemeStyle
    {
/// <summary>
///  Sets the axis label color for the heat map.
/// </summary>
 [JsonProperty("axisLabel")] 
 public  string AxisLabel { get; set; }

/// <summary>
///  Sets the axis title color for the heat map.
/// </summary>
 [JsonProperty("axisTitle")] 
 public  string AxisTitle { get; set; }

/// <summary>
///  Sets the background color for the heat map.
/// </summary>
 [JsonProperty("background")] 
 public  string Background { get; set; }

/// <summary>
///  Sets the border color for the heat map cell.
/// </summary>
 [JsonProperty("cellBorder")] 
 public  string CellBorder { get; set; }

/// <summary>
///  Sets the label's text color for the cell element in the heat map.
/// </summary>
 [JsonProperty("cellTextColor")] 
 public  string CellTextColor { get; set; }

/// <summary>
///  Sets the empty value color for the heat map cell.
/// </summary>
 [JsonProperty("emptyCellColor")] 
 public  string EmptyCellColor { get; set; }

/// <summary>
///  Color for the heat map title.
/// </summary>
 [JsonProperty("heatMapTitle")] 
 public  string HeatMapTitle { get; set; }

/// <summary>
///  Sets the label text color for the heat map.
/// </summary>
 [JsonProperty("legendLabel")] 
 public  string LegendLabel { get; set; }

/// <summary>
///  Specifies the set of colors for heat map cells and set of object items for legend.
/// </summary>
 [JsonProperty("palette")] 
 public  object Palette { get; set; }

/// <summary>
///  Sets the cell background color for the cell on selection in the heat map.
/// </summary>
 [JsonProperty("toggledColor")] 
 public  string ToggledColor { get; set; }

    }
}
