using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Editing options for pivot table cells. Every bool is false unless it is set or present in
    /// the JSON.
    /// </summary>
    public class CellEditSettingsModel
    {
        /// <summary>
        /// If set true, adding a new record is possible.
        /// </summary>
        [JsonProperty("allowAdding")]
        public bool AllowAdding { get; set; }
        /// <summary>
        /// If set true, enable command columns.
        /// </summary>
        [JsonProperty("allowCommandColumns")]
        public bool AllowCommandColumns { get; set; }
        /// <summary>
        /// If set true, deleting the existing record is possible.
        /// </summary>
        [JsonProperty("allowDeleting")]
        public bool AllowDeleting { get; set; }
        /// <summary>
        /// A bool like the others here, so when it is not supplied it arrives as false.
        /// </summary>
        [JsonProperty("allowEditOnDblClick")]
        public bool AllowEditOnDblClick { get; set; }
        /// <summary>
        /// If set true, editing the existing record is possible.
        /// </summary>
        [JsonProperty("allowEditing")]
        public bool AllowEditing { get; set; }
        /// <summary>
        /// Defines the editing mode `Dialog`.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
        /// <summary>
        /// If set true, confirm dialog is displayed when editing the existing record.
        /// </summary>
        [JsonProperty("showConfirmDialog")]
        public bool ShowConfirmDialog { get; set; }
        /// <summary>
        /// If set true, confirm dialog is displayed when delete the existing record.
        /// </summary>
        [JsonProperty("showDeleteConfirmDialog")]
        public bool ShowDeleteConfirmDialog { get; set; }
    }
    /// <summary>
    /// One rule for hyperlink conditions: a measure, a comparison in Conditions, and up to two
    /// bounds.
    /// </summary>
    public class ConditionalSettingsModel
    {
        [JsonProperty("conditions")]
        public object Conditions { get; set; }
        [JsonProperty("label")]
        public string Label { get; set; }
        [JsonProperty("measure")]
        public string Measure { get; set; }
        /// <summary>
        /// Both bounds are doubles that default to 0, so a missing value2 reads as 0 rather than as
        /// absent.
        /// </summary>
        [JsonProperty("value1")]
        public double Value1 { get; set; }
        [JsonProperty("value2")]
        public double Value2 { get; set; }
    }
    /// <summary>
    /// Which view is shown first; the object types accept the widget's string values as given.
    /// </summary>
    public class DisplayOptionModel
    {
        [JsonProperty("primary")]
        public object Primary { get; set; }
        /// <summary>
        /// Type of view to be displayed initially. We can either display table, charts or both initially.
        /// </summary>
        [JsonProperty("view")]
        public object View { get; set; }
    }
    /// <summary>
    /// Options for the grouping bar buttons. Omitted flags come through as false on
    /// deserialization.
    /// </summary>
    public class GroupingBarSettingsModel
    {
        /// <summary>
        /// Allows or blocks drag&drop operation in GroupingBar
        /// </summary>
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop { get; set; }
        /// <summary>
        /// Specifies the type of button which needs to be displayed at the
        /// GroupingBar for field selection
        /// </summary>
        [JsonProperty("displayMode")]
        public object DisplayMode { get; set; }
        /// <summary>
        /// Shows or hides filter icon in buttons in GroupingBar
        /// </summary>
        [JsonProperty("showFilterIcon")]
        public bool ShowFilterIcon { get; set; }
        /// <summary>
        /// Shows or hides remove icon in buttons at GroupingBar
        /// </summary>
        [JsonProperty("showRemoveIcon")]
        public bool ShowRemoveIcon { get; set; }
        /// <summary>
        /// Shows or hides sort icon in buttons at GroupingBar
        /// </summary>
        [JsonProperty("showSortIcon")]
        public bool ShowSortIcon { get; set; }
        /// <summary>
        /// Shows or hides value type icon at GroupingBar
        /// </summary>
        [JsonProperty("showValueTypeIcon")]
        public bool ShowValueTypeIcon { get; set; }
    }
    /// <summary>
    /// Where hyperlinks show in the pivot table. Each show flag defaults to false in this class.
    /// </summary>
    public class HyperlinkSettingsModel
    {
        /// <summary>
        /// Allows to define conditions and associated styles for hyperlinks in the PivotView.
        /// </summary>
        [JsonProperty("conditionalSettings")]
        public object ConditionalSettings { get; set; }
        /// <summary>
        /// Allows to define a custom CSS class name for the hyperlinks in the PivotView.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("headerText")]
        public string HeaderText { get; set; }
        /// <summary>
        /// Allows an option to display hyperlinks in grand total column header.
        /// </summary>
        [JsonProperty("showColumnHeaderHyperlink")]
        public bool ShowColumnHeaderHyperlink { get; set; }
        /// <summary>
        /// Allows an option to display hyperlink for all the cells in the pivot table.
        /// </summary>
        [JsonProperty("showHyperlink")]
        public bool ShowHyperlink { get; set; }
        /// <summary>
        /// Allows an option to display hyperlinks in grand total row header cells.
        /// </summary>
        [JsonProperty("showRowHeaderHyperlink")]
        public bool ShowRowHeaderHyperlink { get; set; }
        /// <summary>
        /// Allows an option to display hyperlinks in grand total cells in the pivot table.
        /// </summary>
        [JsonProperty("showSummaryCellHyperlink")]
        public bool ShowSummaryCellHyperlink { get; set; }
        /// <summary>
        /// Allows an option to display hyperlinks in value cells in the pivot table.
        /// </summary>
        [JsonProperty("showValueCellHyperlink")]
        public bool ShowValueCellHyperlink { get; set; }
    }
    /// <summary>
    /// All settings and event names for the pivot table. Event members are strings naming handlers,
    /// and nested settings are typed as object so any JSON shape passes through.
    /// </summary>
    public class PivotViewModel
    {
        /// <summary>
        /// The event names below are serialized with their camelCase keys; the widget matches on
        /// those keys.
        /// </summary>
        [JsonProperty("aggregateCellInfo")]
        public string AggregateCellInfo { get; set; }
        [JsonProperty("beforeExport")]
        public string BeforeExport { get; set; }
        [JsonProperty("beginDrillThrough")]
        public string BeginDrillThrough { get; set; }
        [JsonProperty("cellClick")]
        public string CellClick { get; set; }
        [JsonProperty("cellSelected")]
        public string CellSelected { get; set; }
        [JsonProperty("cellSelecting")]
        public string CellSelecting { get; set; }
        [JsonProperty("chartSeriesCreated")]
        public string ChartSeriesCreated { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("dataBound")]
        public string DataBound { get; set; }
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }
        [JsonProperty("drill")]
        public string Drill { get; set; }
        [JsonProperty("drillThrough")]
        public string DrillThrough { get; set; }
        [JsonProperty("enginePopulated")]
        public string EnginePopulated { get; set; }
        [JsonProperty("enginePopulating")]
        public string EnginePopulating { get; set; }
        [JsonProperty("fetchReport")]
        public string FetchReport { get; set; }
        [JsonProperty("hyperlinkCellClick")]
        public string HyperlinkCellClick { get; set; }
        [JsonProperty("load")]
        public string Load { get; set; }
        [JsonProperty("loadReport")]
        public string LoadReport { get; set; }
        [JsonProperty("newReport")]
        public string NewReport { get; set; }
        [JsonProperty("onFieldDropped")]
        public string OnFieldDropped { get; set; }
        [JsonProperty("onPdfCellRender")]
        public string OnPdfCellRender { get; set; }
        [JsonProperty("removeReport")]
        public string RemoveReport { get; set; }
        [JsonProperty("renameReport")]
        public string RenameReport { get; set; }
        [JsonProperty("saveReport")]
        public string SaveReport { get; set; }
        [JsonProperty("toolbarClick")]
        public string ToolbarClick { get; set; }
        [JsonProperty("toolbarRender")]
        public string ToolbarRender { get; set; }
        /// <summary>
        /// With bool, an omitted flag deserializes as false, which may differ from the widget's own
        /// default.
        /// </summary>
        [JsonProperty("allowCalculatedField")]
        public bool AllowCalculatedField { get; set; }
        [JsonProperty("allowConditionalFormatting")]
        public bool AllowConditionalFormatting { get; set; }
        [JsonProperty("allowDeferLayoutUpdate")]
        public bool AllowDeferLayoutUpdate { get; set; }
        [JsonProperty("allowDrillThrough")]
        public bool AllowDrillThrough { get; set; }
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }
        /// <summary>
        /// A template string passed to the widget unchanged.
        /// </summary>
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }
        /// <summary>
        /// Typed as object, so ChartSettingsModel or raw JSON can be put here; nothing in this
        /// class checks the shape.
        /// </summary>
        [JsonProperty("chartSettings")]
        public object ChartSettings { get; set; }
        [JsonProperty("currencyCode")]
        public string CurrencyCode { get; set; }
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        [JsonProperty("displayOption")]
        public object DisplayOption { get; set; }
        [JsonProperty("editSettings")]
        public object EditSettings { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("enableValueSorting")]
        public bool EnableValueSorting { get; set; }
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization { get; set; }
        /// <summary>
        /// Object-typed like the other nested settings; no typed checking happens here.
        /// </summary>
        [JsonProperty("gridSettings")]
        public object GridSettings { get; set; }
        [JsonProperty("groupingBarSettings")]
        public object GroupingBarSettings { get; set; }
        /// <summary>
        /// Object so that either a number or a CSS string such as "100%" can be sent.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        [JsonProperty("hyperlinkSettings")]
        public object HyperlinkSettings { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Double to match the JSON number type. A value of 0 is sent as is when it is not set.
        /// </summary>
        [JsonProperty("maxNodeLimitInMemberEditor")]
        public double MaxNodeLimitInMemberEditor { get; set; }
        [JsonProperty("pivotValues")]
        public object PivotValues { get; set; }
        [JsonProperty("showFieldList")]
        public bool ShowFieldList { get; set; }
        [JsonProperty("showGroupingBar")]
        public bool ShowGroupingBar { get; set; }
        [JsonProperty("showToolbar")]
        public bool ShowToolbar { get; set; }
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }
        [JsonProperty("showValuesButton")]
        public bool ShowValuesButton { get; set; }
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }
        /// <summary>
        /// Object, like Height, so a number or a CSS size string can be sent.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
    /// <summary>
    /// Chart view settings and chart event names. Events are handler-name strings, and nested chart
    /// options are typed as object.
    /// </summary>
    public class ChartSettingsModel
    {
        /// <summary>
        /// Triggers after the series animation has been completed.
        /// </summary>
        [JsonProperty("animationComplete")]
        public string AnimationComplete { get; set; }
        /// <summary>
        /// Triggers before the data label is displayed to render Axis Label.
        /// </summary>
        [JsonProperty("axisLabelRender")]
        public string AxisLabelRender { get; set; }
        /// <summary>
        /// Event names from here through TooltipRender are serialized under their camelCase keys,
        /// which the widget uses.
        /// </summary>
        [JsonProperty("beforePrint")]
        public string BeforePrint { get; set; }
        [JsonProperty("chartMouseClick")]
        public string ChartMouseClick { get; set; }
        [JsonProperty("chartMouseDown")]
        public string ChartMouseDown { get; set; }
        [JsonProperty("chartMouseLeave")]
        public string ChartMouseLeave { get; set; }
        [JsonProperty("chartMouseMove")]
        public string ChartMouseMove { get; set; }
        [JsonProperty("chartMouseUp")]
        public string ChartMouseUp { get; set; }
        [JsonProperty("dragComplete")]
        public string DragComplete { get; set; }
        [JsonProperty("legendRender")]
        public string LegendRender { get; set; }
        [JsonProperty("load")]
        public string Load { get; set; }
        [JsonProperty("loaded")]
        public string Loaded { get; set; }
        [JsonProperty("pointClick")]
        public string PointClick { get; set; }
        [JsonProperty("pointMove")]
        public string PointMove { get; set; }
        [JsonProperty("pointRender")]
        public string PointRender { get; set; }
        /// <summary>
        /// Describes chart resizing is completed.
        /// </summary>
        [JsonProperty("resized")]
        public string Resized { get; set; }
        [JsonProperty("scrollChanged")]
        public string ScrollChanged { get; set; }
        [JsonProperty("scrollEnd")]
        public string ScrollEnd { get; set; }
        [JsonProperty("scrollStart")]
        public string ScrollStart { get; set; }
        /// <summary>
        /// Triggers before the series is getting rendered.
        /// </summary>
        [JsonProperty("seriesRender")]
        public string SeriesRender { get; set; }
        [JsonProperty("textRender")]
        public string TextRender { get; set; }
        [JsonProperty("tooltipRender")]
        public string TooltipRender { get; set; }
        /// <summary>
        /// Describes the zooming operation is completed.
        /// </summary>
        [JsonProperty("zoomComplete")]
        public string ZoomComplete { get; set; }
        /// <summary>
        /// The background color of the chart that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }
        /// <summary>
        /// The Border of the chart that accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        /// The Border of the chartArea.
        /// </summary>
        [JsonProperty("chartArea")]
        public object ChartArea { get; set; }
        /// <summary>
        /// Series options, typed as object so any shape the chart accepts passes through.
        /// </summary>
        [JsonProperty("chartSeries")]
        public object ChartSeries { get; set; }
        [JsonProperty("crosshair")]
        public object Crosshair { get; set; }
        /// <summary>
        /// Specifies the Pivot chart description to provide Description for the chart.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }
        /// <summary>
        /// To enable or disable the animation for series.
        /// </summary>
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }
        /// <summary>
        /// If `enableExport` is set to true, then it will allow the user to export the Pivot Chart.
        /// </summary>
        [JsonProperty("enableExport")]
        public bool EnableExport { get; set; }
        /// <summary>
        /// If `enableMultiAxis` is set to true, then Pivot Chart series renders based on `chartAxis` property.
        /// </summary>
        [JsonProperty("enableMultiAxis")]
        public bool EnableMultiAxis { get; set; }
        /// <summary>
        /// Defines whether to place the changing points of step line series
        /// side by side or overlapped one over the other series.
        /// </summary>
        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement { get; set; }
        /// <summary>
        /// If `isMultiSelect` is set to true, then Pivot Chart series renders based on `point selectionMode` property.
        /// </summary>
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// A bool, so it is false unless it is set.
        /// </summary>
        [JsonProperty("isTransposed")]
        public bool IsTransposed { get; set; }
        /// <summary>
        /// Describes the chart legend.
        /// </summary>
        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }
        /// <summary>
        /// Describes the chart margin
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }
        /// <summary>
        /// Describes the pallete colors.
        /// </summary>
        [JsonProperty("palettes")]
        public string[] Palettes { get; set; }
        /// <summary>
        /// Describes the chart primaryXAxis.
        /// </summary>
        [JsonProperty("primaryXAxis")]
        public object PrimaryXAxis { get; set; }
        /// <summary>
        /// Describes the chart primaryYAxis.
        /// </summary>
        [JsonProperty("primaryYAxis")]
        public object PrimaryYAxis { get; set; }
        /// <summary>
        /// Object, so the JSON shape of the indexes reaches the widget unchanged.
        /// </summary>
        [JsonProperty("selectedDataIndexes")]
        public object SelectedDataIndexes { get; set; }
        [JsonProperty("selectionMode")]
        public object SelectionMode { get; set; }
        /// <summary>
        /// Describes the chart subTitle
        /// </summary>
        [JsonProperty("subTitle")]
        public string SubTitle { get; set; }
        /// <summary>
        /// Describes the chart subTitleStyle
        /// </summary>
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle { get; set; }
        /// <summary>
        /// Describes the chart tabIndex.
        /// </summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }
        /// <summary>
        /// Defines the theme for the chart.
        /// </summary>
        [JsonProperty("theme")]
        public object Theme { get; set; }
        /// <summary>
        /// Describes the chart title.
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }
        /// <summary>
        /// Describes the titleStyle.
        /// </summary>
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }
        /// <summary>
        /// Describes the chart tooltip.
        /// </summary>
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }
        /// <summary>
        /// The chart's value as a string; no check is made here that it names an existing value
        /// field.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }
        /// <summary>
        /// Describes the chart zoomSettings.
        /// </summary>
        [JsonProperty("zoomSettings")]
        public object ZoomSettings { get; set; }
    }
}
