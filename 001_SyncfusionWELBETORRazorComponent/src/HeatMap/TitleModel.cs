using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the title for the heat map.
/// </summary>
public class TitleModel
    {
 /// <summary>
 /// The title text. When it exceeds the available width, it wraps onto multiple lines.
 /// </summary>
 [JsonProperty("text")] 
 public  string Text { get; set; }

/// <summary>
///  The font for the heat map title.
/// </summary>
 [JsonProperty("textStyle")] 
 public  object TextStyle { get; set; }

    }
}
