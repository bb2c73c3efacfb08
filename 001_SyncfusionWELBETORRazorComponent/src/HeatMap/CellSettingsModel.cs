using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the cell in the heat map.
/// </summary>
public class CellSettingsModel
    {
/// <summary>
///  Configures the border in the heat map cell.
/// </summary>
 [JsonProperty("border")] 
 public  object Border { get; set; }

/// <summary>
///  Configures the size of the bubble in the heat map.
/// </summary>
 [JsonProperty("bubbleSize")] 
 public  object BubbleSize { get; set; }

/// <summary>
///  Defines the type of the bubble shapes in a heat map. This property has the following: Size - Bubble size will be varied. <br/>
///  
///  Color - Bubble color will be varied. <br/>
///  
///  SizeAndColor - Both size and when bubble size and color will be varied.
/// </summary>
 [JsonProperty("bubbleType")] 
 public  object BubbleType { get; set; }

/// <summary>
///  Toggles the visibility of the highlighted cells by clicking on the cells in the heat map.
/// </summary>
 [JsonProperty("enableCellHighlighting")] 
 public  object EnableCellHighlighting { get; set; }

/// <summary>
///  Defines the format of the values that appear as text in the heat map cells.
/// </summary>
 [JsonProperty("format")] 
 public  string Format { get; set; }

/// <summary>
///  Toggles the visibility of bubble size inversion in the heat map.
/// </summary>
 [JsonProperty("isInversedBubbleSize")] 
 public  bool IsInversedBubbleSize { get; set; }

/// <summary>
///  Toggles the visibility of the values added to the heat map cells.
/// </summary>
 [JsonProperty("showLabel")] 
 public  bool ShowLabel { get; set; }

/// <summary>
///  Gets or sets textStyle
/// </summary>
 [JsonProperty("textStyle")] 
 public  object TextStyle { get; set; }

/// <summary>
///  Defines the pattern of the heat map cell. This property has the following: Default - Sets the shape of heat map cells to default. <br/>
///  
///  Rectangle - Sets the shape of the heat map cells to rectangle. <br/>
///  
///  Bubble - Sets the shape of the heat map cells to bubble.
/// </summary>
 [JsonProperty("tileType")] 
 public  object TileType { get; set; }

    }
}
