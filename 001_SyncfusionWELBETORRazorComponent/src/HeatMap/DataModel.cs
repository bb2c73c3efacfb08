using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the data source of the heat map.
/// </summary>
public class DataModel
    {
/// <summary>
///  Sets the JSON adaptor for heat map.
/// </summary>
 [JsonProperty("adaptorType")] 
 public  object AdaptorType { get; set; }

/// <summary>
/// Gets or sets bubbleDataMapping
/// </summary>
 [JsonProperty("bubbleDataMapping")] 
 public  object BubbleDataMapping { get; set; }

/// <summary>
///  Sets the heat map datasource.
/// </summary>
 [JsonProperty("data")] 
 public  object Data { get; set; }

/// <summary>
///  Checks whether the data is JSON or not.
/// </summary>
 [JsonProperty("isJsonData")] 
 public  bool IsJsonData { get; set; }

/// <summary>
///  Specifies the field name of data source, which stores the value for the heat map.
/// </summary>
 [JsonProperty("valueMapping")] 
 public  string ValueMapping { get; set; }

/// <summary>
///  Specifies the field name for the x-axis.
/// </summary>
 [JsonProperty("xDataMapping")] 
 public  string XDataMapping { get; set; }

/// <summary>
///  Specifies the field name for the y-axis.
/// </summary>
 [JsonProperty("yDataMapping")] 
 public  string YDataMapping { get; set; }

    }
}
