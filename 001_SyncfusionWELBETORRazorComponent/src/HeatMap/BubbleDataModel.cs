using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the bubble mapping fields in the heat map.
/// </summary>
public class BubbleDataModel
    {
 /// <summary>
 /// Names the data field whose value drives the bubble colour.
 /// </summary>
 [JsonProperty("color")] 
 public  string Color { get; set; }

 /// <summary>
 /// Names the data field whose value drives the bubble size.
 /// </summary>
 [JsonProperty("size")] 
 public  string Size { get; set; }

    }
}
