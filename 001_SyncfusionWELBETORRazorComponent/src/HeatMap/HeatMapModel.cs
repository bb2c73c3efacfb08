using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Heat Model
/// </summary>
public class HeatMapModel
    {
/// <summary>
///  Triggers while performing a click action over a cell.
/// </summary>
 [JsonProperty("cellClick")] 
 public  string CellClick { get; set; }

/// <summary>
///  Triggers before each cell gets rendered.
/// </summary>
 [JsonProperty("cellRender")] 
 public  string CellRender { get; set; }

/// <summary>
///  Triggers when a cell gets selected on multi-selection.
/// </summary>
 [JsonProperty("cellSelected")] 
 public  string CellSelected { get; set; }

/// <summary>
///  Triggers after control is rendered and all event binding is done.
/// </summary>
 [JsonProperty("created")] 
 public  string Created { get; set; }

/// <summary>
///  Event triggers while before rendering the control.
/// </summary>
 [JsonProperty("load")] 
 public  string Load { get; set; }

/// <summary>
///  Triggers after every animation is completed.
/// </summary>
 [JsonProperty("loaded")] 
 public  string Loaded { get; set; }

/// <summary>
///  Triggers when the heat map is resized.
/// </summary>
 [JsonProperty("resized")] 
 public  string Resized { get; set; }

/// <summary>
///  Triggers before the heat map tooltip gets rendered.
/// </summary>
 [JsonProperty("tooltipRender")] 
 public  string TooltipRender { get; set; }

/// <summary>
///  Enables and disables multi cell selection when clicking the cell in heat map.
/// </summary>
 [JsonProperty("allowSelection")] 
 public  bool AllowSelection { get; set; }

/// <summary>
///  Represents the options to customize the heat map cells.
/// </summary>
 [JsonProperty("cellSettings")] 
 public  object CellSettings { get; set; }

/// <summary>
///  Specifies the datasource for heat map.
/// </summary>
 [JsonProperty("dataSource")] 
 public  object DataSource { get; set; }

/// <summary>
///  Enables or disables persisting heat map states between page reloads. If enabled, allowSelection will be persisted.
/// </summary>
 [JsonProperty("enablePersistence")] 
 public  bool EnablePersistence { get; set; }

/// <summary>
///  Enables or disables the rendering of heat map independent of the current direction.
/// </summary>
 [JsonProperty("enableRtl")] 
 public  bool EnableRtl { get; set; }

/// <summary>
///  Configures the height of the heat map.
/// </summary>
 [JsonProperty("height")] 
 public  string Height { get; set; }

/// <summary>
///  Configures the legend for the heat map.
/// </summary>
 [JsonProperty("legendSettings")] 
 public  object LegendSettings { get; set; }

/// <summary>
///  Sets the culture for heat map.
/// </summary>
 [JsonProperty("locale")] 
 public  string Locale { get; set; }

/// <summary>
///  Sets the margin for heat map.
/// </summary>
 [JsonProperty("margin")] 
 public  object Margin { get; set; }

/// <summary>
///  Configures the palette color mode for the heat map. This property has the following: Fixed - Changes the fixed color for the heat map. <br/>
///  
///  Gradient - Specifies the range of color for the heat map.
/// </summary>
 [JsonProperty("paletteSettings")] 
 public  object PaletteSettings { get; set; }

/// <summary>
///  Sets the rendering type of heat map.
/// </summary>
 [JsonProperty("renderingMode")] 
 public  object RenderingMode { get; set; }

/// <summary>
///  Toggles the visibility of tooltip to show tooltip for the heat map.
/// </summary>
 [JsonProperty("showTooltip")] 
 public  bool ShowTooltip { get; set; }

/// <summary>
///  Sets the theme for heat map.
/// </summary>
 [JsonProperty("theme")] 
 public  object Theme { get; set; }

/// <summary>
///  Configures the title for the heat map that appears in the top of the maps. If the title is too long to fit in a single line, then it split into multiple lines, when it exceeds the width.
/// </summary>
 [JsonProperty("titleSettings")] 
 public  object TitleSettings { get; set; }

/// <summary>
/// Gets or sets tooltipSettings
/// </summary>
 [JsonProperty("tooltipSettings")] 
 public  object TooltipSettings { get; set; }

/// <summary>
///  Configures the width of the heat map.
/// </summary>
 [JsonProperty("width")] 
 public  string Width { get; set; }

/// <summary>
///  Configures the x-axis for the heat map.
/// </summary>
 [JsonProperty("xAxis")] 
 public  object XAxis { get; set; }

/// <summary>
///  Configures the y-axis for the heat map.
/// </summary>
 [JsonProperty("yAxis")] 
 public  object YAxis { get; set; }


    }
}
