using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the multi-level labels in the heat map axis.
/// </summary>
public class MultiLevelCategoriesModel
    {
/// <summary>
///  Sets the multi-level label end for the heat map axis.
/// </summary>
 [JsonProperty("end")] 
 public  object End { get; set; }

/// <summary>
///  Sets the maximum width for the multi-level axis labels.
/// </summary>
 [JsonProperty("maximumTextWidth")] 
 public  double MaximumTextWidth { get; set; }

/// <summary>
///  Sets the multi-label start for the heat map axis.
/// </summary>
 [JsonProperty("start")] 
 public  object Start { get; set; }

/// <summary>
///  Sets the text for the multi-level label.
/// </summary>
 [JsonProperty("text")] 
 public  string Text { get; set; }

    }
}
