using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
/// <summary>
/// Configures the axis labels that are displayed in either x-axis or y-axis.
/// </summary>
public class AxisModel
    {
/// <summary>
///  The object that defines the properties of the axis line.
/// </summary>
 [JsonProperty("border")] 
 public  object Border { get; set; }

/// <summary>
///  Defines the cell's width or height in different modes.
/// </summary>
 [JsonProperty("increment")] 
 public  double Increment { get; set; }

/// <summary>
///  Defines the interval between two axis labels.
/// </summary>
 [JsonProperty("interval")] 
 public  double Interval { get; set; }

/// <summary>
///  The type of the data, which is in the axis interval.
/// </summary>
 [JsonProperty("intervalType")] 
 public  object IntervalType { get; set; }

/// <summary>
///  Enables or disables the inverted axis.
/// </summary>
 [JsonProperty("isInversed")] 
 public  bool IsInversed { get; set; }

/// <summary>
///  Enables the globalization support for labels in the heat map. 
/// </summary>
 [JsonProperty("labelFormat")] 
 public  string LabelFormat { get; set; }

/// <summary>
///  Specifies the action to be performed for axis label intersection.
/// </summary>
 [JsonProperty("labelIntersectAction")] 
 public  object LabelIntersectAction { get; set; }

/// <summary>
///  Defines the rotation angle for the labels.
/// </summary>
 [JsonProperty("labelRotation")] 
 public  double LabelRotation { get; set; }

/// <summary>
///  Defines the text content for the each heat map cell in the heat map axis. 
/// </summary>
 [JsonProperty("labels")] 
 public  string[] Labels { get; set; }

/// <summary>
///  Defines the Maximum Values.
/// </summary>
 [JsonProperty("maximum")] 
 public  object Maximum { get; set; }

/// <summary>
///  Defines the Minimum Values.
/// </summary>
 [JsonProperty("minimum")] 
 public  object Minimum { get; set; }

/// <summary>
///  Support multi level labels in axis. 
/// </summary>
 [JsonProperty("multiLevelLabels")] 
 public  object MultiLevelLabels { get; set; }

/// <summary>
///  Enables or disables the opposed position for axis.
/// </summary>
 [JsonProperty("opposedPosition")] 
 public  bool OpposedPosition { get; set; }

/// <summary>
///  Defines the place for showing axis label.
/// </summary>
 [JsonProperty("showLabelOn")] 
 public  object ShowLabelOn { get; set; }

/// <summary>
///  Secifies the text style for the labels.
/// </summary>
 [JsonProperty("textStyle")] 
 public  object TextStyle { get; set; }

/// <summary>
///  Defines the title for the axis.
/// </summary>
 [JsonProperty("title")] 
 public  object Title { get; set; }

/// <summary>
///  Defines the axis value type
/// </summary>
 [JsonProperty("valueType")] 
 public  ValueType ValueType { get; set; }

    }
}
