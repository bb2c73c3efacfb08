using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Settings and event hooks for the TreeMap, serialized to JSON for the browser-side chart. The
    /// event members are strings, not delegates, so each carries a name or reference for the script
    /// side rather than C# code. Value-type members (the bool flags and TabIndex) are never null
    /// and are always written, so false and 0 are sent even when never set and can override
    /// script-side defaults. Members typed as object or string are sent as given, unchecked here;
    /// Newtonsoft.Json writes null ones as JSON null unless its settings say otherwise.
    /// </summary>
    public class TreeMapModel
    {
        /// <summary>
        /// Triggers before print.
        /// </summary>
        [JsonProperty("beforePrint")]
        public string BeforePrint { get; set; }
        /// <summary>
        /// Triggers when treemap item is clicked.
        /// </summary>
        [JsonProperty("click")]
        public string Click { get; set; }
        /// <summary>
        /// Triggers when treemap item is double clicked.
        /// </summary>
        [JsonProperty("doubleClick")]
        public string DoubleClick { get; set; }
        /// <summary>
        /// Triggers after the drilled child is clicked.
        /// </summary>
        [JsonProperty("drillEnd")]
        public string DrillEnd { get; set; }
        /// <summary>
        /// Triggers before the drill down response is fetched remotely.
        /// </summary>
        [JsonProperty("drillStart")]
        public string DrillStart { get; set; }
        /// <summary>
        /// Triggers after click the TreeMap item.
        /// </summary>
        [JsonProperty("itemClick")]
        public string ItemClick { get; set; }
        /// <summary>
        /// Triggers when item is highlighting while mouse over.
        /// </summary>
        [JsonProperty("itemHighlight")]
        public string ItemHighlight { get; set; }
        /// <summary>
        /// Triggers when mouse item was hover to treemap item.
        /// </summary>
        [JsonProperty("itemMove")]
        public string ItemMove { get; set; }
        /// <summary>
        /// Triggers before each item is rendered.
        /// </summary>
        [JsonProperty("itemRendering")]
        public string ItemRendering { get; set; }
        /// <summary>
        /// Triggers when treemap item is selected.
        /// </summary>
        [JsonProperty("itemSelected")]
        public string ItemSelected { get; set; }
        /// <summary>
        /// Triggers before each legend item is rendered.
        /// </summary>
        [JsonProperty("legendItemRendering")]
        public string LegendItemRendering { get; set; }
        /// <summary>
        /// Triggers before the legend is rendered.
        /// </summary>
        [JsonProperty("legendRendering")]
        public string LegendRendering { get; set; }
        /// <summary>
        /// Triggers after the treemap has been loaded.
        /// </summary>
        [JsonProperty("load")]
        public string Load { get; set; }
        /// <summary>
        /// Triggers after the treemap has been rendered.
        /// </summary>
        [JsonProperty("loaded")]
        public string Loaded { get; set; }
        /// <summary>
        /// Triggers while moving the mouse over the treemap item.
        /// </summary>
        [JsonProperty("mouseMove")]
        public string MouseMove { get; set; }
        /// <summary>
        /// Triggers after resizing the treemap.
        /// </summary>
        [JsonProperty("resize")]
        public string Resize { get; set; }
        /// <summary>
        /// Triggers after right-clicking the control.
        /// </summary>
        [JsonProperty("rightClick")]
        public string RightClick { get; set; }
        /// <summary>
        /// Triggers before the tooltip for the treemap is rendered.
        /// </summary>
        [JsonProperty("tooltipRendering")]
        public string TooltipRendering { get; set; }
        /// <summary>
        /// Defines the background color of the treemap.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }
        /// <summary>
        /// Defines the border of the treemap.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        /// Defines the breadcrumb connector symbol.
        /// </summary>
        [JsonProperty("breadcrumbConnector")]
        public string BreadcrumbConnector { get; set; }
        /// <summary>
        /// Defines the argument binding path name for color value field.
        /// </summary>
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { get; set; }
        /// <summary>
        /// Defines an array of objects to be bound on treemap cells.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// Specifies the description for treemap for bellow title.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }
        /// <summary>
        /// If set true, treemap does not places the leaf nodes during the initial loading undrilling has been done.
        /// </summary>
        [JsonProperty("drillDownView")]
        public bool DrillDownView { get; set; }
        /// <summary>
        /// If set true, breadcrumb displays hierarchical path of treemap.
        /// </summary>
        [JsonProperty("enableBreadcrumb")]
        public bool EnableBreadcrumb { get; set; }
        /// <summary>
        /// If set true, treemap group items displays child nodes on clicking the group in addition to the tooltip
        /// </summary>
        [JsonProperty("enableDrillDown")]
        public bool EnableDrillDown { get; set; }
        /// <summary>
        /// If set true, drilldown view state while reloading the page will be persist.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        /// <summary>
        /// If set true, It will render the treemap from right to left direction.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        /// <summary>
        /// Defines the equal color value for EqualizedColor. Thiis value is used show the empty the data.
        /// </summary>
        [JsonProperty("equalColorValuePath")]
        public string EqualColorValuePath { get; set; }
        /// <summary>
        /// Customizes the label values based on the formats like number, date, currency.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
        /// <summary>
        /// Defines the height of the Treemap control.
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }
        /// <summary>
        /// To configure the item highlight settings.
        /// </summary>
        [JsonProperty("highlightSettings")]
        public object HighlightSettings { get; set; }
        /// <summary>
        /// Defines the initial drilling path of the Treemap.
        /// </summary>
        [JsonProperty("initialDrillDown")]
        public object InitialDrillDown { get; set; }
        /// <summary>
        /// Defines the items are arrange order in treemap.
        /// </summary>
        [JsonProperty("layoutType")]
        public object LayoutType { get; set; }
        /// <summary>
        /// To configure leaf item settings.
        /// </summary>
        [JsonProperty("leafItemSettings")]
        public object LeafItemSettings { get; set; }
        /// <summary>
        /// To configure the legend settings
        /// </summary>
        [JsonProperty("legendSettings")]
        public object LegendSettings { get; set; }
        /// <summary>
        /// To configure the levels settings
        /// </summary>
        [JsonProperty("levels")]
        public object Levels { get; set; }
        /// <summary>
        /// Defines the locale value you need to render the treemap.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Defines the container margin
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }
        /// <summary>
        /// Defines the collection of Colors in Treemap control.
        /// </summary>
        [JsonProperty("palette")]
        public string[] Palette { get; set; }
        /// <summary>
        /// Defines the query string for sorting and filtering datasource values.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        /// Defines the argument binding path name for range color value field.
        /// </summary>
        [JsonProperty("rangeColorValuePath")]
        public string RangeColorValuePath { get; set; }
        /// <summary>
        /// Defines the rendering direction in treemap.
        /// </summary>
        [JsonProperty("renderDirection")]
        public object RenderDirection { get; set; }
        /// <summary>
        /// To add multiple selection to treemap item.
        /// </summary>
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }
        /// <summary>
        /// Defines the tab index of the treemap item.
        /// </summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }
        /// <summary>
        /// Defines the theme of the Treemap.
        /// </summary>
        [JsonProperty("theme")]
        public object Theme { get; set; }
        /// <summary>
        /// To configure the title settings.
        /// </summary>
        [JsonProperty("titleSettings")]
        public object TitleSettings { get; set; }
        /// <summary>
        /// To configure the tooltip settings.
        /// </summary>
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings { get; set; }
        /// <summary>
        /// Used to apply formatting for numeric label.
        /// </summary>
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }
        /// <summary>
        /// Defines the argument binding path name for weight value field.
        /// </summary>
        [JsonProperty("weightValuePath")]
        public string WeightValuePath { get; set; }
        /// <summary>
        /// Defines the width of the Treemap control.
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }
        

    }
}
