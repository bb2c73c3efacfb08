using Syncfusion.WELBETOR.RazorComponents.Popups;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System;
using System.Drawing;
using System.Linq;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for customizing the individual series.
    /// </summary>
    public class SeriesModel
    {
        /// <summary>
        ///  Options to enable and customize animation for series
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }
        /// <summary>
        ///  Color of a candle when close is greater than open.
        /// </summary>
        [JsonProperty("bearFillColor")]
        public string BearFillColor { get; set; }
        /// <summary>
        ///  Interval value for range series
        /// </summary>
        [JsonProperty("binInterval")]
        public double BinInterval { get; set; }
        /// <summary>
        ///  Options for setting custom color and width for line series
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  Specifies the algorithm to display boxplot segment
        /// </summary>
        [JsonProperty("boxPlotMode")]
        public object BoxPlotMode { get; set; }
        /// <summary>
        ///  Color of the candle when close is less than open
        /// </summary>
        [JsonProperty("bullFillColor")]
        public string BullFillColor { get; set; }
        /// <summary>
        ///  Tension of the cardinal spline type
        /// </summary>
        [JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for closing value of financial series
        /// </summary>
        [JsonProperty("close")]
        public string Close { get; set; }
        /// <summary>
        ///  Percentage value for the space between columns
        /// </summary>
        [JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; }
        /// <summary>
        ///  Width of column series 
        /// </summary>
        [JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }
        /// <summary>
        ///  Options for setting custom color and width to the connectors of waterfall series
        /// </summary>
        [JsonProperty("connector")]
        public object Connector { get; set; }
        /// <summary>
        ///  Options for setting the color and radius for the corner of rectangle type chart like 
        /// column, bar, histogram, waterfall, stacked series etc.
        /// </summary>
        [JsonProperty("cornerRadius")]
        public object CornerRadius { get; set; }
        /// <summary>
        ///  DashArray of series
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        /// <summary>
        ///  The Datasource field which contains the data for the chart.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        ///  Allows the type of range column series to be changed from vertical to horizontal and
        /// mode versa
        /// </summary>
        [JsonProperty("drawType")]
        public object DrawType { get; set; }
        /// <summary>
        ///  Options for customizing the empty points
        /// </summary>
        [JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings { get; set; }
        /// <summary>
        ///  Enable the complex property
        /// </summary>
        [JsonProperty("enableComplexProperty")]
        public bool EnableComplexProperty { get; set; }
        /// <summary>
        ///  Specifies whether the candle should be solid when close is greater than open.By default 
        /// it is false
        /// </summary>
        [JsonProperty("enableSolidCandles")]
        public bool EnableSolidCandles { get; set; }
        /// <summary>
        ///  If set to true a tooltip will display for series
        /// </summary>
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }
        /// <summary>
        ///  Options for error bar series
        /// </summary>
        [JsonProperty("errorBar")]
        public object ErrorBar { get; set; }
        /// <summary>
        ///  Color of the series
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for the highest value of financial series
        /// </summary>
        [JsonProperty("high")]
        public string High { get; set; }
        /// <summary>
        ///  value of an intermediate sum positions
        /// </summary>
        [JsonProperty("intermediateSumIndexes")]
        public int[] IntermediateSumIndexes { get; set; }
        /// <summary>
        ///  value of a Polar/RADAR type of series is connected with line when it is true
        /// </summary>
        [JsonProperty("isClosed")]
        public bool IsClosed { get; set; }
        /// <summary>
        ///  Legend shape of series
        /// </summary>
        [JsonProperty("legendShape")]
        public object LegendShape { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for the lowest value of financial series
        /// </summary>
        [JsonProperty("low")]
        public string Low { get; set; }
        /// <summary>
        ///  Options for displaying and customizing markers for individual points in a series
        /// </summary>
        [JsonProperty("marker")]
        public object Marker { get; set; }
        /// <summary>
        ///  value of a bubble maximum radius
        /// </summary>
        [JsonProperty("maxRadius")]
        public double MaxRadius { get; set; }
        /// <summary>
        ///  value of a bubble min radius
        /// </summary>
        [JsonProperty("minRadius")]
        public double MinRadius { get; set; }
        /// <summary>
        ///  Name of the series
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        ///  Color of the negative column.
        /// </summary>
        /// 
        [JsonProperty("negativeFillColor")]
        public string NegativeFillColor { get; set; }
        /// <summary>
        ///  Opacity of the series
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for the opening value of a financial series
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }
        /// <summary>
        ///  Used to apply color to series points
        /// </summary>
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; }
        /// <summary>
        ///  Query for DataSource
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        ///  Options to split the chart into segments based on the range specified in the axis
        /// </summary>
        [JsonProperty("segmentAxis")]
        public object SegmentAxis { get; set; }
        /// <summary>
        /// Segments pairs with SegmentAxis above and is typed object, so any collection or
        /// anonymous shape is serialized as-is under "segments". Nothing here checks that its
        /// entries fit the chosen axis. With default Newtonsoft settings, a null value is written
        /// as null rather than left out. Unlike these object and string members, the bool and
        /// double members of this class can never be null. An unset one is therefore always sent
        /// with its type default. For example, Opacity, Width and ColumnWidth go out as 0 and
        /// Visible and EnableTooltip as false, unless the caller assigns them.
        /// </summary>
        [JsonProperty("segments")]
        public object Segments { get; set; }
        /// <summary>
        ///  custom style for selected series or points
        /// </summary>
        [JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; }
        /// <summary>
        ///  Show the showMean of the series
        /// </summary>
        [JsonProperty("showMean")]
        public bool ShowMean { get; set; }
        /// <summary>
        ///  Show or hide the standard deviation curve
        /// </summary>
        [JsonProperty("showNormalDistribution")]
        public bool ShowNormalDistribution { get; set; }
        /// <summary>
        ///  value of a bubble Size
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        ///  Type of a spline
        /// </summary>
        [JsonProperty("splineType")]
        public object SplineType { get; set; }
        /// <summary>
        ///  Name of the stacking group. A chart can contain multiple stacking group
        /// </summary>
        [JsonProperty("stackingGroup")]
        public string StackingGroup { get; set; }
        /// <summary>
        ///  value of a waterfall series all sum positions
        /// </summary>
        [JsonProperty("sumIndexes")]
        public int[] SumIndexes { get; set; }
        /// <summary>
        ///  Color of a sum segment
        /// </summary>
        [JsonProperty("summaryFillColor")]
        public string SummaryFillColor { get; set; }
        /// <summary>
        ///  To named the y value using mapping name
        /// </summary>
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; }
        /// <summary>
        ///  Options to customize the Trendlines
        /// </summary>
        [JsonProperty("trendlines")]
        public object Trendlines { get; set; }
        /// <summary>
        ///  type of the series
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
        /// <summary>
        ///  Visibility of series 
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the volume value of financial series
        /// </summary>
        [JsonProperty("volume")]
        public string Volume { get; set; }
        /// <summary>
        ///  Width of the line series
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        ///  Name of the horizontal axis associated with the series
        /// </summary>
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the x value
        /// </summary>
        [JsonProperty("xName")]
        public string XName { get; set; }
        /// <summary>
        ///  Name of the vertical axis associated with the series
        /// </summary>
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the y value
        /// </summary>
        [JsonProperty("yName")]
        public string YName { get; set; }
        /// <summary>
        ///  order of a particlular series
        /// </summary>
        [JsonProperty("zOrder")]
        public double ZOrder { get; set; }
    }
}
