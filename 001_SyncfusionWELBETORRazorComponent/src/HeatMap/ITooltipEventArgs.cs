using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Triggers before the heat map tooltip gets rendered.
/// </summary>
public class ITooltipEventArgs
    {
/// <summary>
///  Cancels event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Supports default tooltip and callback function with user defined parameters.
/// </summary>
 [JsonProperty("content")] 
 public  string[] Content { get; set; }

/// <summary>
///  Heat map model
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
///  Specifies the x value's label.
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
///  Specifies the y axis value.
/// </summary>
 [JsonProperty("yValue")] 
 public  object YValue { get; set; }

    }
}
