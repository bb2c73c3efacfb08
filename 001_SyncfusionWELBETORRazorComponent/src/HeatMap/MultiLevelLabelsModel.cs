using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the multi-level labels for the heat map.
/// </summary>
public class MultiLevelLabelsModel
    {
/// <summary>
///  Specifies the alignment for the multi-level axis labels.
/// </summary>
 [JsonProperty("alignment")] 
 public  object Alignment { get; set; }

/// <summary>
///  Configures border for multi-level axis labels.
/// </summary>
 [JsonProperty("border")] 
 public  object Border { get; set; }

/// <summary>
///  Specifies the category for the multi-level label axis.
/// </summary>
 [JsonProperty("categories")] 
 public  object Categories { get; set; }

/// <summary>
///  Specifies the overflow for multi-level axis labels.
/// </summary>
 [JsonProperty("overflow")] 
 public  object Overflow { get; set; }

/// <summary>
///  Specifies the textstyle for multi-level axis labels.
/// </summary>
 [JsonProperty("textStyle")] 
 public  object TextStyle { get; set; }

    }
}
