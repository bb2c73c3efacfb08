namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using System.Linq;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;
    using Syncfusion.WELBETOR.RazorComponents.Charts;

    /// <summary>
    /// Represents the sparkline model.
    /// </summary>
    public class SparklineModel
    {
        /// <summary>
        /// Triggers before the axis rendering.
        /// </summary>
        [JsonProperty("axisRendering")]
        public string AxisRendering { get; set; }

        /// <summary>
        /// Triggers before rendering the data labels. Used to format or customize the text and its styles.
        /// </summary>
        [JsonProperty("dataLabelRendering")]
        public string DataLabelRendering { get; set; }

        /// <summary>
        /// Triggers before the sparkline rendering.
        /// </summary>
        [JsonProperty("load")]
        public string Load { get; set; }

        /// <summary>
        /// Triggers after the sparkline rendering.
        /// </summary>
        [JsonProperty("loaded")]
        public string Loaded { get; set; }

        /// <summary>
        /// Triggers before rendering the markers. Used to format or customize its style and shapes.
        /// </summary>
        [JsonProperty("markerRendering")]
        public string MarkerRendering { get; set; }

        /// <summary>
        /// Triggers on clicking the sparkline. You can access the clicked point.
        /// </summary>
        [JsonProperty("pointRegionMouseClick")]
        public string PointRegionMouseClick { get; set; }

        /// <summary>
        /// Triggers on hovering over the sparkline. You can access the hovered point.
        /// </summary>
        [JsonProperty("pointRegionMouseMove")]
        public string PointRegionMouseMove { get; set; }

        /// <summary>
        /// Triggers before rendering the data points. Used to format or customize the point color.
        /// </summary>
        [JsonProperty("pointRendering")]
        public string PointRendering { get; set; }

        /// <summary>
        /// Triggers after the sparkline has resized; either, by resizing the browser window or changing the dimensions of the element containing the sparkline.
        /// </summary>
        [JsonProperty("resize")]
        public string Resize { get; set; }

        /// <summary>
        /// Used to customize the sparkline series and data points.
        /// </summary>
        [JsonProperty("seriesRendering")]
        public string SeriesRendering { get; set; }

        /// <summary>
        /// Triggers before the sparkline is clicked.
        /// </summary>
        [JsonProperty("sparklineMouseClick")]
        public string SparklineMouseClick { get; set; }

        /// <summary>
        /// Triggers before the mouse is hovered on sparkline series.
        /// </summary>
        [JsonProperty("sparklineMouseMove")]
        public string SparklineMouseMove { get; set; }

        /// <summary>
        /// Triggers before tooltip for sparkline renders. Used to format or customize the tooltip appearance and content.
        /// </summary>
        [JsonProperty("tooltipInitialize")]
        public string TooltipInitialize { get; set; }

        /// <summary>
        /// Options for customizing axis in X and Y directions.
        /// </summary>
        [JsonProperty("axisSettings")]
        public object AxisSettings { get; set; }

        /// <summary>
        /// Options for customizing the sparkline border.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Options for customizing the sparkline container area.
        /// </summary>
        [JsonProperty("containerArea")]
        public object ContainerArea { get; set; }

        /// <summary>
        /// Options for customizing the data label appearance.
        /// </summary>
        [JsonProperty("dataLabelSettings")]
        public object DataLabelSettings { get; set; }

        /// <summary>
        /// Used to bound the data source to the sparkline.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Used to enable or disable persisting sparkline state between page reloads.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Used to render the sparkline from right to left.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Used to customize the end point color.
        /// </summary>
        [JsonProperty("endPointColor")]
        public string EndPointColor { get; set; }

        /// <summary>
        /// Used to customize the background of the area type sparkline.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// The format for displaying the label values.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Used to customize the height of the sparkline.
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary>
        /// Used to customize the high point color.
        /// </summary>
        [JsonProperty("highPointColor")]
        public string HighPointColor { get; set; }

        /// <summary>
        /// Represents the width of the sparkline line.
        /// </summary>
        [JsonProperty("lineWidth")]
        public double LineWidth { get; set; }

        /// <summary>
        /// Specifies the Globalization of the Sparkline. This API supports localization for all languages, dates, and number formatting. The default locale is 'en-US'.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Used to customize the low point colors.
        /// </summary>
        [JsonProperty("lowPointColor")]
        public string LowPointColor { get; set; }

        /// <summary>
        /// Options for customizing the sparkline markers.
        /// </summary>
        [JsonProperty("markerSettings")]
        public object MarkerSettings { get; set; }

        /// <summary>
        /// Used to customize the negative point color.
        /// </summary>
        [JsonProperty("negativePointColor")]
        public string NegativePointColor { get; set; }

        /// <summary>
        /// Used to customize the opacity of the area type sparkline.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Options for customizing the sparkline padding.
        /// </summary>
        [JsonProperty("padding")]
        public object Padding { get; set; }

        /// <summary>
        /// Used to customize the color palettes for series.
        /// </summary>
        [JsonProperty("palette")]
        public string[] Palette { get; set; }

        /// <summary>
        /// Represents the JavaScript predicate to query data from any array.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }

        /// <summary>
        /// Options for customizing the sparkline range bands.
        /// </summary>
        [JsonProperty("rangeBandSettings")]
        public object RangeBandSettings { get; set; }

        /// <summary>
        /// Used to customize the start point color.
        /// </summary>
        [JsonProperty("startPointColor")]
        public string StartPointColor { get; set; }

        /// <summary>
        /// Used to customize the theme of the sparkline.
        /// </summary>
        [JsonProperty("theme")]
        public object Theme { get; set; }

        /// <summary>
        /// Used to customize the tie point colors.
        /// </summary>
        [JsonProperty("tiePointColor")]
        public string TiePointColor { get; set; }

        /// <summary>
        /// Used to render tooltip for the sparkline.
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; }

        /// <summary>
        /// Used to render sparkline with the possible types as line, column, pie, area, winloss, and spline.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Specifies whether to allow the grouping separator for the label content.
        /// </summary>
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        /// <summary>
        /// Used to accept the input as linear or Category/Logarithmic axis value.
        /// </summary>
        [JsonProperty("valueType")]
        public object ValueType { get; set; }

        /// <summary>
        /// Used to customize the width of the sparkline.
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }

        /// <summary>
        /// Represents the property of the DataSource field that contains the data point x values.
        /// </summary>
        [JsonProperty("xName")]
        public string XName { get; set; }

        /// <summary>
        /// Represents the property of the DataSource field that contains the data point y values.
        /// </summary>
        [JsonProperty("yName")]
        public string YName { get; set; }
    }
}
