using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Triggers before each cell gets rendered.
/// </summary>
public class ICellEventArgs
    {
/// <summary>
///  Cancels the cell render event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Defines the text to display.
/// </summary>
 [JsonProperty("displayText")] 
 public  string DisplayText { get; set; }

/// <summary>
///  Defines the heat map model.
/// </summary>
 [JsonProperty("heatmap")] 
 public  object Heatmap { get; set; }

/// <summary>
///  Specifies the event name.
/// </summary>
 [JsonProperty("name")] 
 public  string Name { get; set; }

/// <summary>
///  Specifies the value.
/// </summary>
 [JsonProperty("value")] 
 public  object Value { get; set; }

/// <summary>
///  Specifies the x label's value.
/// </summary>
 [JsonProperty("xLabel")] 
 public  string XLabel { get; set; }

/// <summary>
///  Specifies the x value.
/// </summary>
 [JsonProperty("xValue")] 
 public  object XValue { get; set; }

/// <summary>
///  Specifies the y axis label's value.
/// </summary>
 [JsonProperty("yLabel")] 
 public  string YLabel { get; set; }

/// <summary>
///  Specifies the y value.
/// </summary>
 [JsonProperty("yValue")] 
 public  object YValue { get; set; }
    }
}
