/*
 * A flat data object whose public properties carry Newtonsoft JsonProperty names, so serializing
 * it yields a JSON object with camelCase keys such as primaryXAxis and zoomSettings. It has no
 * behavior: the string-typed event members come first, followed by settings whose nested
 * structures are typed as object.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
  public class StockChartModel
  {
/// <summary>
/// The event entries from here to tooltipRender are plain strings; nothing in the class checks or
/// resolves their contents.
/// </summary>
[JsonProperty("axisLabelRender")]
        public string AxisLabelRender {get; set;}

[JsonProperty("load")]
        public string Load {get; set;}

[JsonProperty("loaded")]
        public string Loaded {get; set;}

[JsonProperty("pointClick")]
        public string PointClick {get; set;}

[JsonProperty("pointMove")]
        public string PointMove {get; set;}

[JsonProperty("rangeChange")]
        public string RangeChange {get; set;}

[JsonProperty("selectorRender")]
        public string SelectorRender {get; set;}

[JsonProperty("seriesRender")]
        public string SeriesRender {get; set;}

[JsonProperty("stockChartMouseClick")]
        public string StockChartMouseClick {get; set;}

[JsonProperty("stockChartMouseDown")]
        public string StockChartMouseDown {get; set;}

[JsonProperty("stockChartMouseLeave")]
        public string StockChartMouseLeave {get; set;}

[JsonProperty("stockChartMouseMove")]
        public string StockChartMouseMove {get; set;}

[JsonProperty("stockChartMouseUp")]
        public string StockChartMouseUp {get; set;}

[JsonProperty("stockEventRender")]
        public string StockEventRender {get; set;}

[JsonProperty("tooltipRender")]
        public string TooltipRender {get; set;}

/// <summary>
/// Typed as object, so any value the serializer can handle may be assigned, and it is written out
/// in whatever shape that value has.
/// </summary>
[JsonProperty("annotations")]
        public object Annotations {get; set;}

[JsonProperty("axes")]
        public object Axes {get; set;}

[JsonProperty("background")]
        public string Background {get; set;}

[JsonProperty("border")]
        public object Border {get; set;}

[JsonProperty("chartArea")]
        public object ChartArea {get; set;}

[JsonProperty("crosshair")]
        public object Crosshair {get; set;}

[JsonProperty("dataSource")]
        public object DataSource {get; set;}

/// <summary>
/// Bool members are non-nullable, so an unassigned one holds false rather than null, and the model
/// cannot tell an unset flag from one set to false.
/// </summary>
[JsonProperty("enableCustomRange")]
        public bool EnableCustomRange {get; set;}

[JsonProperty("enablePeriodSelector")]
        public bool EnablePeriodSelector {get; set;}

[JsonProperty("enablePersistence")]
        public bool EnablePersistence {get; set;}

[JsonProperty("enableRtl")]
        public bool EnableRtl {get; set;}

[JsonProperty("enableSelector")]
        public bool EnableSelector {get; set;}

[JsonProperty("exportType")]
        public object ExportType {get; set;}

/// <summary>
/// Height and Width are strings, so sizes pass through as text with no numeric check here.
/// </summary>
[JsonProperty("height")]
        public string Height {get; set;}

[JsonProperty("indicatorType")]
        public object IndicatorType {get; set;}

[JsonProperty("indicators")]
        public object Indicators {get; set;}

/// <summary>
/// IsMultiSelect, IsSelect and IsTransposed follow the same rule as the other flags: false unless
/// assigned.
/// </summary>
[JsonProperty("isMultiSelect")]
        public bool IsMultiSelect {get; set;}

[JsonProperty("isSelect")]
        public bool IsSelect {get; set;}

[JsonProperty("isTransposed")]
        public bool IsTransposed {get; set;}

[JsonProperty("locale")]
        public string Locale {get; set;}

[JsonProperty("margin")]
        public object Margin {get; set;}

[JsonProperty("periods")]
        public object Periods {get; set;}

[JsonProperty("primaryXAxis")]
        public object PrimaryXAxis {get; set;}

[JsonProperty("primaryYAxis")]
        public object PrimaryYAxis {get; set;}

[JsonProperty("rows")]
        public object Rows {get; set;}

[JsonProperty("selectedDataIndexes")]
        public object SelectedDataIndexes {get; set;}

[JsonProperty("selectionMode")]
        public object SelectionMode {get; set;}

/// <summary>
/// Series, like Axes and Indicators, is an object slot rather than a typed list, so
/// StockSeriesModel instances or any other serializable collection can be stored in it.
/// </summary>
[JsonProperty("series")]
        public object Series {get; set;}

[JsonProperty("seriesType")]
        public object SeriesType {get; set;}

[JsonProperty("stockEvents")]
        public object StockEvents {get; set;}

[JsonProperty("theme")]
        public object Theme {get; set;}

[JsonProperty("title")]
        public string Title {get; set;}

[JsonProperty("titleStyle")]
        public object TitleStyle {get; set;}

[JsonProperty("tooltip")]
        public object Tooltip {get; set;}

[JsonProperty("trendlineType")]
        public object TrendlineType {get; set;}

[JsonProperty("width")]
        public string Width {get; set;}

/// <summary>
/// Unassigned reference-typed members such as this one stay null.
/// </summary>
[JsonProperty("zoomSettings")]
        public object ZoomSettings {get; set;}

  }
}
