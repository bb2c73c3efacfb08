namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart axis model.
    /// </summary>
    public class StockChartAxisModel
    {
        /// <summary>
        /// Specifies the coefficient scaling factor of polar and radar chart. Based on the width/height, the actual radius getting affected. This property helps to resolve that.
        /// </summary>
        [JsonProperty("coefficient")]
        public double Coefficient { get; set; }

        /// <summary>
        /// You can set a crossing point for this axis (X axis ). The axis line will be placed at this crossing point.
        /// </summary>
        [JsonProperty("crossesAt")]
        public object CrossesAt { get; set; }

        /// <summary>
        /// You can configure an axis to cross at the given axis value.
        /// </summary>
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis { get; set; }

        /// <summary>
        /// Crosshair tooltip customization in an axis
        /// </summary>
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip { get; set; }

        /// <summary>
        /// Description for axis. `description` helps to describe the axis for assistive technology. If `description` is not specified, chart will provide axis with the axis details.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the number of intervals to be calculated
        /// </summary>
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals { get; set; }

        /// <summary>
        /// Specifies the position of the edge label. Default value is None.
        /// </summary>
        [JsonProperty("edgeLabelPlacement")]
        public object EdgeLabelPlacement { get; set; }

        /// <summary>
        /// Specifies whether to enable the auto interval on zooming.
        /// </summary>
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming { get; set; }

        /// <summary>
        /// Specifies whether the axis range should trim the fractional part.
        /// </summary>
        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        /// <summary>
        /// Specifies the interval between values, when there is no scroll-bar.
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Specifies the IntervalType of the axis interval.
        /// </summary>
        [JsonProperty("intervalType")]
        public object IntervalType { get; set; }

        /// <summary>
        /// Specifies whether the axis need to be inversed.
        /// </summary>
        [JsonProperty("isInversed")]
        public bool IsInversed { get; set; }

        /// <summary>
        /// Label format for the axis label.
        /// </summary>
        [JsonProperty("labelFormat")]
        public string LabelFormat { get; set; }

        /// <summary>
        /// Specifies the action on axix label intersect.
        /// </summary>
        [JsonProperty("labelIntersectAction")]
        public object LabelIntersectAction { get; set; }

        /// <summary>
        /// Specifies the position of the axis label, inside or outside.
        /// </summary>
        [JsonProperty("labelPlacement")]
        public object LabelPlacement { get; set; }

        /// <summary>
        /// Specifies the position of the axis, where the axis line and labels will be placed. Possible values are `Inside` or `Outside`.
        /// </summary>
        [JsonProperty("labelPosition")]
        public object LabelPosition { get; set; }

        /// <summary>
        /// Specifies the angle to rotate the axis label.
        /// </summary>
        [JsonProperty("labelRotation")]
        public double LabelRotation { get; set; }

        /// <summary>
        /// Options for customizing the axis labels.
        /// </summary>
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }

        /// <summary>
        /// Options to customize the axis line.
        /// </summary>
        [JsonProperty("lineStyle")]
        public object LineStyle { get; set; }

        /// <summary>
        /// Specifies the log base of the value, when logarithmic axis type is passed as logBase. The logBase value must be greater than 1.
        /// </summary>
        [JsonProperty("logBase")]
        public double LogBase { get; set; }

        /// <summary>
        /// Options to customize major grid lines.
        /// </summary>
        [JsonProperty("majorGridLines")]
        public object MajorGridLines { get; set; }

        /// <summary>
        /// Options to customize major tick lines.
        /// </summary>
        [JsonProperty("majorTickLines")]
        public object MajorTickLines { get; set; }

        /// <summary>
        /// Specifies the maximum range of an axis.
        /// </summary>
        [JsonProperty("maximum")]
        public object Maximum { get; set; }

        /// <summary>
        /// Specifies the maximum width of the label as percentage when label wrap mode is Wrap.
        /// </summary>
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth { get; set; }

        /// <summary>
        /// Used to specify the maximum labels to be drawn for axis in the chart.
        /// </summary>
        [JsonProperty("maximumLabels")]
        public double MaximumLabels { get; set; }

        /// <summary>
        /// Specifies the minimum range of an axis.
        /// </summary>
        [JsonProperty("minimum")]
        public object Minimum { get; set; }

        /// <summary>
        /// Options to customize minor grid lines.
        /// </summary>
        [JsonProperty("minorGridLines")]
        public object MinorGridLines { get; set; }

        /// <summary>
        /// Options to customize minor tick lines.
        /// </summary>
        [JsonProperty("minorTickLines")]
        public object MinorTickLines { get; set; }

        /// <summary>
        /// Specifies the ticks between two intervals.
        /// </summary>
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval { get; set; }

        /// <summary>
        /// Specifies the axis name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// If `opposedPosition` is true, the axis will be rendered on the opposite side of its orientation. Default value is false.
        /// </summary>
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition { get; set; }

        /// <summary>
        /// `placeNextToAxisLine` is used to define whether a title is to be placed adjacent to the axis line. The default value is `false`.
        /// </summary>
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine { get; set; }

        /// <summary>
        /// Specifies the plot off percentage.
        /// </summary>
        [JsonProperty("plotOffset")]
        public double PlotOffset { get; set; }

        /// <summary>
        /// Specifies the range padding for axis range calculation.
        /// </summary>
        [JsonProperty("rangePadding")]
        public object RangePadding { get; set; }

        /// <summary>
        /// Specifies the row in which the axis should place.
        /// </summary>
        [JsonProperty("rowIndex")]
        public double RowIndex { get; set; }

        /// <summary>
        /// Specifies the axis instance to clone and position the skeleton date. Applicable only for dateTime axis type.
        /// </summary>
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }

        /// <summary>
        /// Specifies the skeleton format to position date between axis interval.
        /// </summary>
        [JsonProperty("skeletonType")]
        public object SkeletonType { get; set; }

        /// <summary>
        /// Specifies the row span.
        /// </summary>
        [JsonProperty("span")]
        public double Span { get; set; }

        /// <summary>
        /// Specifies the start angle of the axis.
        /// </summary>
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

        /// <summary>
        /// Options to customize stripline.
        /// </summary>
        [JsonProperty("stripLines")]
        public object StripLines { get; set; }

        /// <summary>
        /// Specifies the TabIndex of the axis.
        /// </summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }

        /// <summary>
        /// Specifies the position of the tick-mark, inside or outside.
        /// </summary>
        [JsonProperty("tickPosition")]
        public object TickPosition { get; set; }

        /// <summary>
        /// Specifies the Title of the axis.
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// Options for customizing the axis title.
        /// </summary>
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary>
        /// Specifies the value type of the axis.
        /// </summary>
        [JsonProperty("valueType")]
        public ValueType ValueType { get; set; }

        /// <summary>
        /// Specifies whether the axis should be visible.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the zoom factor of an axis.
        /// </summary>
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }

        /// <summary>
        /// Specifies the zoom position of an axis.
        /// </summary>
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }
    }
}
