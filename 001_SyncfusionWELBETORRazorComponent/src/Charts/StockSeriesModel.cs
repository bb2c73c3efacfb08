/*
 * A plain data object describing one stock chart series. Each property maps through JsonProperty
 * to a camelCase key, so Newtonsoft serialization produces keys such as bearFillColor and
 * xAxisName. It holds values only and has no behavior.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
  public class StockSeriesModel
  {
    [JsonProperty("animation")]
        public object Animation { get; set; }

    [JsonProperty("bearFillColor")]
        public string BearFillColor { get; set; }

    [JsonProperty("border")]
        public object Border { get; set; }

    [JsonProperty("bullFillColor")]
        public string BullFillColor { get; set; }

    /// <summary>
    /// Numeric members are non-nullable doubles, so an unassigned one holds 0, not null.
    /// </summary>
    [JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension { get; set; }

    /// <summary>
    /// Close, High, Low, Open and Volume are strings rather than numbers, so whatever they carry is
    /// passed on as text.
    /// </summary>
    [JsonProperty("close")]
        public string Close { get; set; }

    [JsonProperty("columnSpacing")]
        public double ColumnSpacing { get; set; }

    [JsonProperty("columnWidth")]
        public double ColumnWidth { get; set; }

    [JsonProperty("cornerRadius")]
        public object CornerRadius { get; set; }

    [JsonProperty("dashArray")]
        public string DashArray { get; set; }

    [JsonProperty("dataSource")]
        public object DataSource { get; set; }

    [JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings { get; set; }

    /// <summary>
    /// EnableSolidCandles, EnableTooltip and Visible are plain bools and read false unless
    /// assigned.
    /// </summary>
    [JsonProperty("enableSolidCandles")]
        public bool EnableSolidCandles { get; set; }

    [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }

    [JsonProperty("fill")]
        public string Fill { get; set; }

    [JsonProperty("high")]
        public string High { get; set; }

    [JsonProperty("low")]
        public string Low { get; set; }

    [JsonProperty("marker")]
        public object Marker { get; set; }

    [JsonProperty("name")]
        public string Name { get; set; }

    [JsonProperty("opacity")]
        public double Opacity { get; set; }

    [JsonProperty("open")]
        public string Open { get; set; }

    [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; }

    [JsonProperty("query")]
        public string Query { get; set; }

    [JsonProperty("selectionStyle")]
        public string SelectionStyle { get; set; }

    [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get; set; }

    [JsonProperty("trendlines")]
        public object Trendlines { get; set; }

    /// <summary>
    /// Type is an object slot, so an enum or a string may be assigned, and it is serialized in
    /// whatever form that value takes.
    /// </summary>
    [JsonProperty("type")]
        public object Type { get; set; }

    [JsonProperty("visible")]
        public bool Visible { get; set; }

    [JsonProperty("volume")]
        public string Volume { get; set; }

    /// <summary>
    /// Width is a double here, whereas the chart model's Width is a string.
    /// </summary>
    [JsonProperty("width")]
        public double Width { get; set; }

    [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

    [JsonProperty("xName")]
        public string XName { get; set; }

    [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }

    /// <summary>
    /// YName and XName are unchecked strings; nothing here relates them to DataSource.
    /// </summary>
    [JsonProperty("yName")]
        public string YName { get; set; }

  }
}
