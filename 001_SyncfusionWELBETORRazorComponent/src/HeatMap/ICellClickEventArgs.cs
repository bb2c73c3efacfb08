using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Triggers while performing a click action over a cell.
/// </summary>
public class ICellClickEventArgs
    {
/// <summary>
///  Cancels the cell click event.
/// </summary>
 [JsonProperty("cancel")] 
 public  bool Cancel { get; set; }

/// <summary>
///  Specifies the clicked cell element.
/// </summary>
 [JsonProperty("cellElement")] 
 public  DOM CellElement { get; set; }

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
/// value
/// </summary>
 [JsonProperty("value")] 
 public  double Value { get; set; }

/// <summary>
///  Specifies the x label's value.
/// </summary>
 [JsonProperty("xLabel")] 
 public  string XLabel { get; set; }

/// <summary>
///  x value
/// </summary>
 [JsonProperty("xValue")] 
 public  object XValue { get; set; }

/// <summary>
///  Specifies the y label's value.
/// </summary>
 [JsonProperty("yLabel")] 
 public  string YLabel { get; set; }

/// <summary>
///  Specifies the y value.
/// </summary>
 [JsonProperty("yValue")] 
 public  object YValue { get; set; }
     /// <summary>
     /// This is excluded from JSON so that the runtime reference is never serialised back to the
     /// browser.
     /// </summary>
     [JsonIgnore]
    internal IJSRuntime  JsRuntime { 
        get{return _jsRuntime;} 
        // The runtime is forwarded to CellElement only if CellElement is already set. If
        // CellElement is deserialised or assigned after this setter runs, it does not receive the
        // runtime, so set the cell first.
        set{ if(CellElement!=null) {CellElement.JsRuntime=value;} 
        _jsRuntime = value;
    } }internal IJSRuntime  _jsRuntime { get; set; }
    }
}
