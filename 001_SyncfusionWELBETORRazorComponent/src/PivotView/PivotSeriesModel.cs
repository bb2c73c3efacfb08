using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the series in the chart.
	/// </summary>
	public class PivotSeriesModel
	{
		/// <summary>
		/// Defines the animation behaviors of the series.
		/// </summary>

		[JsonProperty("animation")]
		public object Animation { get; set; }

		/// <summary>
		/// Configures the border properties.
		/// </summary>

		[JsonProperty("border")]
		public object Border { get; set; }
		//CardinalSplineTension
		/// <summary>
		/// Cardinal spline tension value.
		/// </summary>

		[JsonProperty("cardinalSplineTension")]
		public double CardinalSplineTension { get; set; }
		//ColumnSpacing
		/// <summary>
		/// Double value between 0 - 1 that specifies the space between the grouped series like line, column, bar etc.
		/// </summary>

		[JsonProperty("columnSpacing")]
		public double ColumnSpacing { get; set; }
		//ColumnWidth
		/// <summary>
		/// Width of the column in pixels.
		/// If width is 50. Column will be rendered with width of 50 pixels.
		/// </summary>

		[JsonProperty("columnWidth")]
		public double ColumnWidth { get; set; }

		/// <summary>
		/// Specifies the corner radius of the series.
		/// </summary>

		[JsonProperty("cornerRadius")]
		public object CornerRadius { get; set; }
		//DashArray
		/// <summary>
		/// Specifies the dash array of the series.
		/// </summary>

		[JsonProperty("dashArray")]
		public string DashArray { get; set; }

		/// <summary>
		/// Specifies the draw type of the series.
		/// </summary>

		[JsonProperty("drawType")]
		public object DrawType { get; set; }

		/// <summary>
		/// Options on how to plot the series which has empty point.
		/// </summary>

		[JsonProperty("emptyPointSettings")]
		public object EmptyPointSettings { get; set; }
		//EnableTooltip
		/// <summary>
		/// If set true, the tooltip for the series will be displayed.
		/// </summary>

		[JsonProperty("enableTooltip")]
		public bool EnableTooltip { get; set; }

		/// <summary>
		/// Specifies the errorbar/whisker for a series.
		/// </summary>

		[JsonProperty("errorBar")]
		public object ErrorBar { get; set; }
		//Fill
		/// <summary>
		/// Color of the series.
		/// </summary>

		[JsonProperty("fill")]
		public string Fill { get; set; }
		//IsClosed
		/// <summary>
		/// Specifies whether the series path is closed.
		/// </summary>

		[JsonProperty("isClosed")]
		public bool IsClosed { get; set; }

		/// <summary>
		/// Shape of the legend.
		/// </summary>

		[JsonProperty("legendShape")]
		public object LegendShape { get; set; }

		/// <summary>
		/// Configure the marker for a series.
		/// </summary>

		[JsonProperty("marker")]
		public object Marker { get; set; }
		//MaxRadius
		/// <summary>
		/// Specifies the maximum radius of bubble type series.
		/// </summary>

		[JsonProperty("maxRadius")]
		public double MaxRadius { get; set; }
		//MinRadius
		/// <summary>
		/// Specifies the minimum radius of bubble type series.
		/// </summary>

		[JsonProperty("minRadius")]
		public double MinRadius { get; set; }
		//Opacity
		/// <summary>
		/// Opacity of the series.
		/// </summary>

		[JsonProperty("opacity")]
		public double Opacity { get; set; }

		/// <summary>
		/// Specifies the series segment axis. For setting segment values and properties, we must set the value to Y.
		/// </summary>

		[JsonProperty("segmentAxis")]
		public object SegmentAxis { get; set; }

		/// <summary>
		/// Specifies the segment values and color for the segment axis of the series.
		/// </summary>

		[JsonProperty("segments")]
		public object Segments { get; set; }
		//SelectionStyle
		/// <summary>
		/// Specifies style of cell(#style) selected in the series
		/// </summary>

		[JsonProperty("selectionStyle")]
		public string SelectionStyle { get; set; }

		/// <summary>
		/// Specifies the type of the spline.
		/// </summary>

		[JsonProperty("splineType")]
		public object SplineType { get; set; }
		//StackingGroup
		/// <summary>
		/// specifies the group name for stacking series.
		/// </summary>

		[JsonProperty("stackingGroup")]
		public string StackingGroup { get; set; }
		//TooltipMappingName
		/// <summary>
		/// specifies the tooltip mapping name.
		/// </summary>

		[JsonProperty("tooltipMappingName")]
		public string TooltipMappingName { get; set; }

		/// <summary>
		/// Specifies the trendlines to the series.
		/// </summary>

		[JsonProperty("trendlines")]
		public object Trendlines { get; set; }

		/// <summary>
		/// Specifies the type of the series.
		/// </summary>

		[JsonProperty("type")]
		public object Type { get; set; }
		//Visible
		///<summary>
		///If set true, series will be visible, otherwise series will be hidden.
		///</summary>
		[JsonProperty("visible")]
		public bool Visible { get; set; }
		//Width
		/// <summary>
		/// width of the line type of series.
		/// </summary>

		[JsonProperty("width")]
		public double Width { get; set; }
	}
}
