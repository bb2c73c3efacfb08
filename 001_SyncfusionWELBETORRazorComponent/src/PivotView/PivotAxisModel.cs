using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the axes of the accumulation chart.
	/// </summary>
	public class PivotAxisModel
	{
		//Border
		/// <summary>
		/// Specifies the properties of the border of the axis.
		/// </summary>

		[JsonProperty("border")]
		public object Border { get; set; }


		//Coefficient
		/// <summary>
		/// This property helps to adjust the position of data points.
		/// By default, the data points are placed in the middle of the two ticks or two labels depending on the series type.
		/// Coefficient value helps to adjust the position of data points and its value has to range from -1 (left) to 1 (right).
		/// </summary>

		[JsonProperty("coefficient")]
		public double Coefficient { get; set; }
		//CrosshairTooltip
		/// <summary>
		/// Configure the properties of crosshair tooltip.
		/// </summary>

		[JsonProperty("crosshairTooltip")]
		public object CrosshairTooltip { get; set; }
		//Description
		/// <summary>
		/// Description for axis | series
		/// </summary>

		[JsonProperty("description")]
		public string Description { get; set; }

		/// <summary>
		/// Options for customizing the edge labels.
		/// </summary>

		[JsonProperty("edgeLabelPlacement")]
		public object EdgeLabelPlacement { get; set; }

		//EnableTrim
		/// <summary>
		/// If set true, last data point of axis series will be trimmed to plot area if it exceeds the plot area.
		/// Applicable for all type of series except column default value for x-axis and y-axis will be true.
		/// </summary>

		[JsonProperty("enableTrim")]
		public bool EnableTrim { get; set; }
		//Interval
		/// <summary>
		/// Interval for axis
		/// </summary>

		[JsonProperty("interval")]
		public double Interval { get; set; }
		//IsIndexed
		/// <summary>
		/// We can plot the series, based on the index provided in the data source using the property.
		/// For example, we can set the index as year value, then the numeric axis get changed asper year values.
		/// </summary>

		[JsonProperty("isIndexed")]
		public bool IsIndexed { get; set; }
		//IsInversed
		/// <summary>
		/// If set true, series will be plotted in reverse direction vertically to x-axis horizontally to y-axis.
		/// </summary>

		[JsonProperty("isInversed")]
		public bool IsInversed { get; set; }
		//LabelFormat
		/// <summary>
		/// The format of the axis label.
		/// This property accepts any global string format like C, n1, P, etc.
		/// It also accepts placeholder
		/// like { value }°C to place value inside a text.
		/// </summary>

		[JsonProperty("labelFormat")]
		public string LabelFormat { get; set; }

		/// <summary>
		/// Options for customizing the axis labels.
		/// </summary>

		[JsonProperty("labelIntersectAction")]
		public object LabelIntersectAction { get; set; }

		/// <summary>
		/// This property positions the axis lables between major ticks.
		/// </summary>

		[JsonProperty("labelPlacement")]
		public object LabelPlacement { get; set; }

		/// <summary>
		/// Position of the labels, whether it has to be inside or outside.
		/// </summary>

		[JsonProperty("labelPosition")]
		public object LabelPosition { get; set; }

		//LabelRotation
		/// <summary>
		/// Rotation angle for Axis Labels
		/// </summary>

		[JsonProperty("labelRotation")]
		public double LabelRotation { get; set; }

		/// <summary>
		/// Specifies the label style for the axis label.
		/// </summary>

		[JsonProperty("labelStyle")]
		public object LabelStyle { get; set; }

		/// <summary>
		/// Specifies the style of the axis line.
		/// </summary>

		[JsonProperty("lineStyle")]
		public object LineStyle { get; set; }

		/// <summary>
		/// They are lines available on the axis which are visible at major tick positions.
		/// </summary>

		[JsonProperty("majorGridLines")]
		public object MajorGridLines { get; set; }

		/// <summary>
		/// The property holds the configurations of major ticks of an axis.
		/// Ticks are values dividers separated by an even interval and
		/// generally helps in identifying the unit of measurement.
		/// </summary>

		[JsonProperty("majorTickLines")]
		public object MajorTickLines { get; set; }
		//Maximum
		/// <summary>
		/// Specifies the maximum value of the axis range.
		/// </summary>

		[JsonProperty("maximum")]
		public object Maximum { get; set; }
		//MaximumLabelWidth
		/// <summary>
		/// Maximum width of the axis labels
		/// </summary>

		[JsonProperty("maximumLabelWidth")]
		public double MaximumLabelWidth { get; set; }
		//Minimum
		/// <summary>
		/// Specifies the minimum value of the axis range.
		/// </summary>

		[JsonProperty("minimum")]
		public object Minimum { get; set; }

		/// <summary>
		/// They are lines available on the axis which are visible at minor tick positions.
		/// </summary>

		[JsonProperty("minorGridLines")]
		public object MinorGridLines { get; set; }

		/// <summary>
		/// The property holds the configurations of minor ticks of an axis.
		/// Ticks are small values dividers separated by an even interval within the major ticks
		/// and generally helps in identifying the unit of measurement.
		/// </summary>

		[JsonProperty("minorTickLines")]
		public object MinorTickLines { get; set; }
		//MinorTicksPerInterval
		/// <summary>
		/// Specifies the number of minor ticks per interval.
		/// </summary>

		[JsonProperty("minorTicksPerInterval")]
		public double MinorTicksPerInterval { get; set; }
		//OpposedPosition
		/// <summary>
		/// The property to place the axis to the opposite position.
		/// </summary>

		[JsonProperty("opposedPosition")]
		public bool OpposedPosition { get; set; }
		//PlotOffset
		/// <summary>
		/// Configures the padding between the axis line and axis labels.
		/// </summary>

		[JsonProperty("plotOffset")]
		public double PlotOffset { get; set; }
		//StartAngle
		/// <summary>
		/// Specifies the start angle of the axis.
		/// </summary>

		[JsonProperty("startAngle")]
		public double StartAngle { get; set; }

		/// <summary>
		/// Configures a single or group of striplines associated with an axis.
		/// </summary>

		[JsonProperty("stripLines")]
		public object StripLines { get; set; }
		//TabIndex
		/// <summary>
		/// Accessibility Tab Index for Axis
		/// </summary>

		[JsonProperty("tabIndex")]
		public double TabIndex { get; set; }


		/// <summary>
		/// `Inside` means display the tick lines inside the major tickline. `Outside` means display the tick line outside the major tickline.
		/// </summary>

		[JsonProperty("tickPosition")]
		public object TickPosition { get; set; }
		//Title
		/// <summary>
		/// Specifies the title of the axis.
		/// </summary>

		[JsonProperty("title")]
		public string Title { get; set; }
		//TitleStyle
		/// <summary>
		/// Configure the style for the axis title.
		/// </summary>

		[JsonProperty("titleStyle")]
		public object TitleStyle { get; set; }
		//Visible
		///<summary>
		///If set true, axis elements will be visible, otherwise axis elements will be hidden.
		///</summary>
		[JsonProperty("visible")]
		public bool Visible { get; set; }
	}
}
