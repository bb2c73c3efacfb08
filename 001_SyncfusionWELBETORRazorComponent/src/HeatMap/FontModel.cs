using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the font for the texts that are displayed in the heat map.
/// </summary>
public class FontModel
    {
/// <summary>
///  Color for the heat map text.
/// </summary>
 [JsonProperty("color")] 
 public  string Color { get; set; }

/// <summary>
///  Specifies the font family for the heat map text.
/// </summary>
 [JsonProperty("fontFamily")] 
 public  string FontFamily { get; set; }

/// <summary>
///  Specifies the font style for the heat map text.
/// </summary>
 [JsonProperty("fontStyle")] 
 public  string FontStyle { get; set; }

/// <summary>
///  Specifies the font weight for the heat map text.
/// </summary>
 [JsonProperty("fontWeight")] 
 public  string FontWeight { get; set; }

/// <summary>
///  The font size of the heatmap text.
/// </summary>
 [JsonProperty("size")] 
 public  string Size { get; set; }

/// <summary>
///  Alignment for the heat map text.
/// </summary>
 [JsonProperty("textAlignment")] 
 public  object TextAlignment { get; set; }

/// <summary>
///  Text overflow for the heat map text. This property has the following: Clip - Clips the extra text beyond the maximum width in one line and displays in tooltip on hover of the particular text. <br/>
///  
///  Ellipsis - Trims the extra text beyond the maximum width and baseline with ellipsis(…) in one line. <br/>
///  
///  Wrap - Breaks the text into the multiple lines if it exceeds the maximum width.
/// </summary>
 [JsonProperty("textOverflow")] 
 public  object TextOverflow { get; set; }
    }
}
