/*
 * A Blazor component that stands in for a JavaScript stock chart. It renders an empty div whose id
 * the script side can find, then cascades itself to its child content so nested components can
 * reach it. Each chart option is a parameter property whose setter stores the value in a protected
 * backing member and, only when it differs from the stored one, forwards it under its camel-case
 * JSON name through UpdateBindableProperties. Event handlers go into the base class's event store
 * through GetEvent and SetEvent, each paired with an _Invoke method that turns an untyped argument
 * into the typed args. The data source follows its own path: values are compared by their JSON
 * text, wrapped by GetDataManager, and kept raw in DataModel, while the public methods call named
 * script functions by ID and NameSpace through EJSIntrop.
 */
using System.Linq;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents;
using Microsoft.AspNetCore.Components;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.IO;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
public partial class EjsStockChart : BaseComponent
{
    /// <summary>
    /// The div is opened and closed at once, so it stays empty and the child content renders after
    /// it, not inside it. The literal sequence numbers 0 to 8 belong to their call sites, and the
    /// renderer matches frames across renders by them, so they should stay constants and not be
    /// computed.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
    builder.OpenElement(0, "div");
    // ID has to be set by now; when no ID parameter is given, OnInit generates one before the
    // first render.
    builder.AddAttribute(1, "id",  ID);
    builder.CloseElement();
    builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
    // Cascading the component itself lets any descendant that declares a cascading parameter of
    // type EjsStockChart receive this instance.
    builder.OpenComponent<CascadingValue<EjsStockChart>>(3);
    builder.AddAttribute(4, "Value", this);
    // The child content is wrapped in a fragment so that it renders inside the cascading value's
    // scope; the nested builder's sequence numbers continue on from the outer ones.
    builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
        builder2.AddMarkupContent(6, "\r\n        ");
        builder2.AddContent(7, ChildContent);
        builder2.AddMarkupContent(8, "\r\n    ");
    }));
    builder.CloseComponent();
    }

    //Properties
    [Parameter]
    public override string ID { get; set; }

    /// <summary>
    /// Markup placed between the component's tags; it renders under the cascading value, after the
    /// empty div.
    /// </summary>
    [Parameter]
    public RenderFragment ChildContent { get; set; }

    /// <summary>
    /// Every option below follows one pattern: the getter returns the protected backing member, and
    /// the setter ignores an equal value before passing the JSON name and the new value to
    /// UpdateBindableProperties. For List-typed options != compares references, so mutating the
    /// same list and assigning it again is not forwarded, while a new list instance is forwarded.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("annotations")]
    public List<StockChartAnnotation>  Annotations
    {
        get { return _annotations;}
        set{
            if( _annotations != value){
                _annotations = value;
                UpdateBindableProperties("annotations", value);
            }
        }
    }

    /// <summary>
    /// Protected backing member; writing it directly changes what the getter returns without
    /// calling UpdateBindableProperties.
    /// </summary>
    protected List<StockChartAnnotation> _annotations {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("axes")]
    public List<StockChartAxis>  Axes
    {
        get { return _axes;}
        set{
            if( _axes != value){
                _axes = value;
                UpdateBindableProperties("axes", value);
            }
        }
    }

    protected List<StockChartAxis> _axes {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("background")]
    public string Background
    {
        get { return _background;}
        set{
            // For strings != compares text, so assigning an equal string that came from elsewhere
            // is skipped.
            if( _background != value){
                _background = value;
                UpdateBindableProperties("background", value);
            }
        }
    }

    protected string _background {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("border")]
    public object Border
    {
        get { return _border;}
        set{
            // On object-typed options != compares references, so a new instance with identical
            // content still counts as a change and is forwarded again.
            if( _border != value){
                _border = value;
                UpdateBindableProperties("border", value);
            }
        }
    }

    protected object _border {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("chartArea")]
    public object ChartArea
    {
        get { return _chartArea;}
        set{
            if( _chartArea != value){
                _chartArea = value;
                UpdateBindableProperties("chartArea", value);
            }
        }
    }

    protected object _chartArea {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("crosshair")]
    public object Crosshair
    {
        get { return _crosshair;}
        set{
            if( _crosshair != value){
                _crosshair = value;
                UpdateBindableProperties("crosshair", value);
            }
        }
    }

    protected object _crosshair {get;set;}

    /// <summary>
    /// Unlike the other options, the data source is compared as serialized JSON against DataModel,
    /// the last raw value accepted, and the value forwarded to the script is the wrapped result of
    /// GetDataManager rather than the raw value.
    /// </summary>
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("dataSource")]
    public object DataSource 
    {
            get{ return _dataSource; }
            set{
                // The previous raw value is serialized on every assignment, so the cost grows with
                // the size of the data. While DataModel is still null this yields the text null,
                // so assigning null at that point matches and is ignored. A new list whose content
                // equals the old one also produces the same JSON and changes nothing.
                string newString = JsonConvert.SerializeObject(DataModel);
                // A DefaultAdaptor value is never stored. OnInit assigns one, and this guard makes
                // that assignment leave the backing member as it was.
                if (JsonConvert.SerializeObject(value) != newString && !(value is DefaultAdaptor))
                {
                    // The getter returns this wrapped object, so DataSource reads back what
                    // GetDataManager produced, while DataModel keeps what the caller passed.
                    object dataSource = GetDataManager(value);
                    DataModel = value;
                    _dataSource = dataSource;
                    UpdateBindableProperties("dataSource",dataSource);
                    // Raises the binding callback with the raw value. The returned task is not
                    // awaited, so the setter returns before any asynchronous work in the handler
                    // finishes.
                    DataSourceChanged.InvokeAsync(value);
                }
            }
    }
    /// <summary>
    /// Holds the wrapped data manager, not the caller's value.
    /// </summary>
    protected object _dataSource=null;

    /// <summary>
    /// Raw value last accepted by the DataSource setter; its JSON text is the reference for the
    /// next comparison.
    /// </summary>
    internal override object DataModel { get; set; }



    /// <summary>
    /// Paired with DataSource for two-way binding; it is raised only when the setter accepts a new
    /// value.
    /// </summary>
    [Parameter]
    public EventCallback<object> DataSourceChanged { get; set; }

    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enableCustomRange")]
    public bool EnableCustomRange
    {
        get { return _enableCustomRange;}
        set{
            if( _enableCustomRange != value){
                _enableCustomRange = value;
                UpdateBindableProperties("enableCustomRange", value);
            }
        }
    }

    /// <summary>
    /// The true initializer matches the DefaultValue attribute, which only describes the default
    /// and does not assign it, so the two have to be kept in step.
    /// </summary>
    protected bool _enableCustomRange { get; set; } = true;



    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enablePeriodSelector")]
    public bool EnablePeriodSelector
    {
        get { return _enablePeriodSelector;}
        set{
            if( _enablePeriodSelector != value){
                _enablePeriodSelector = value;
                UpdateBindableProperties("enablePeriodSelector", value);
            }
        }
    }

    /// <summary>
    /// Starts true for the same reason as _enableCustomRange; the attribute by itself would leave
    /// it false.
    /// </summary>
    protected bool _enablePeriodSelector { get; set; } = true;



    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enablePersistence")]
    public bool EnablePersistence
    {
        get { return _enablePersistence;}
        set{
            if( _enablePersistence != value){
                _enablePersistence = value;
                UpdateBindableProperties("enablePersistence", value);
            }
        }
    }

    /// <summary>
    /// Has no initializer, so it starts false, which agrees with DefaultValue(false).
    /// </summary>
    protected bool _enablePersistence {get;set;}

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableRtl")]
    public bool EnableRtl
    {
        get { return _enableRtl;}
        set{
            if( _enableRtl != value){
                _enableRtl = value;
                UpdateBindableProperties("enableRtl", value);
            }
        }
    }

    protected bool _enableRtl {get;set;}

    [Parameter]
    [DefaultValue(true)]
    [JsonProperty("enableSelector")]
    public bool EnableSelector
    {
        get { return _enableSelector;}
        set{
            if( _enableSelector != value){
                _enableSelector = value;
                UpdateBindableProperties("enableSelector", value);
            }
        }
    }

    /// <summary>
    /// Initialized to true to match its DefaultValue attribute.
    /// </summary>
    protected bool _enableSelector { get; set; } = true;



    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("exportType")]
    public object ExportType
    {
        get { return _exportType;}
        set{
            if( _exportType != value){
                _exportType = value;
                UpdateBindableProperties("exportType", value);
            }
        }
    }

    protected object _exportType {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("height")]
    public string Height
    {
        get { return _height;}
        set{
            if( _height != value){
                _height = value;
                UpdateBindableProperties("height", value);
            }
        }
    }

    protected string _height {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("indicatorType")]
    public object IndicatorType
    {
        get { return _indicatorType;}
        set{
            if( _indicatorType != value){
                _indicatorType = value;
                UpdateBindableProperties("indicatorType", value);
            }
        }
    }

    protected object _indicatorType {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("indicators")]
    public List<StockChartIndicator>  Indicators
    {
        get { return _indicators;}
        set{
            if( _indicators != value){
                _indicators = value;
                UpdateBindableProperties("indicators", value);
            }
        }
    }

    protected List<StockChartIndicator> _indicators {get;set;}

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isMultiSelect")]
    public bool IsMultiSelect
    {
        get { return _isMultiSelect;}
        set{
            if( _isMultiSelect != value){
                _isMultiSelect = value;
                UpdateBindableProperties("isMultiSelect", value);
            }
        }
    }

    protected bool _isMultiSelect {get;set;}

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isSelect")]
    public bool IsSelect
    {
        get { return _isSelect;}
        set{
            if( _isSelect != value){
                _isSelect = value;
                UpdateBindableProperties("isSelect", value);
            }
        }
    }

    protected bool _isSelect {get;set;}

    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("isTransposed")]
    public bool IsTransposed
    {
        get { return _isTransposed;}
        set{
            if( _isTransposed != value){
                _isTransposed = value;
                UpdateBindableProperties("isTransposed", value);
            }
        }
    }

    protected bool _isTransposed {get;set;}

    [Parameter]
    [DefaultValue("")]
    [JsonProperty("locale")]
    public string Locale
    {
        get { return _locale;}
        set{
            if( _locale != value){
                _locale = value;
                UpdateBindableProperties("locale", value);
            }
        }
    }

    /// <summary>
    /// Starts as the empty string. Assigning null differs from that under string != and so is
    /// forwarded as a change.
    /// </summary>
    protected string _locale { get; set; } = "";



    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("margin")]
    public object Margin
    {
        get { return _margin;}
        set{
            if( _margin != value){
                _margin = value;
                UpdateBindableProperties("margin", value);
            }
        }
    }

    protected object _margin {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("periods")]
    public List<StockChartPeriod>  Periods
    {
        get { return _periods;}
        set{
            if( _periods != value){
                _periods = value;
                UpdateBindableProperties("periods", value);
            }
        }
    }

    protected List<StockChartPeriod> _periods {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("primaryXAxis")]
    public object PrimaryXAxis
    {
        get { return _primaryXAxis;}
        set{
            if( _primaryXAxis != value){
                _primaryXAxis = value;
                UpdateBindableProperties("primaryXAxis", value);
            }
        }
    }

    protected object _primaryXAxis {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("primaryYAxis")]
    public object PrimaryYAxis
    {
        get { return _primaryYAxis;}
        set{
            if( _primaryYAxis != value){
                _primaryYAxis = value;
                UpdateBindableProperties("primaryYAxis", value);
            }
        }
    }

    protected object _primaryYAxis {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("rows")]
    public List<StockChartRow>  Rows
    {
        get { return _rows;}
        set{
            if( _rows != value){
                _rows = value;
                UpdateBindableProperties("rows", value);
            }
        }
    }

    protected List<StockChartRow> _rows {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("selectedDataIndexes")]
    public List<StockChartSelectedDataIndex>  SelectedDataIndexes
    {
        get { return _selectedDataIndexes;}
        set{
            if( _selectedDataIndexes != value){
                _selectedDataIndexes = value;
                UpdateBindableProperties("selectedDataIndexes", value);
            }
        }
    }

    protected List<StockChartSelectedDataIndex> _selectedDataIndexes {get;set;}

    /// <summary>
    /// StringEnumConverter makes the enum serialize as its member name rather than its number.
    /// </summary>
    [Parameter]
    [DefaultValue(SelectionMode.None)]
    [JsonProperty("selectionMode")]
    [JsonConverter((typeof(StringEnumConverter)))]
    public SelectionMode SelectionMode
    {
        get { return _selectionMode;}
        set{
            if( _selectionMode != value){
                _selectionMode = value;
                UpdateBindableProperties("selectionMode", value);
            }
        }
    }

    /// <summary>
    /// Has no initializer, so it starts at the enum's zero value; the DefaultValue attribute does
    /// not change that.
    /// </summary>
    protected SelectionMode _selectionMode {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("series")]
    public List<StockChartSeries>  Series
    {
        get { return _series;}
        set{
            if( _series != value){
                _series = value;
                UpdateBindableProperties("series", value);
            }
        }
    }

    protected List<StockChartSeries> _series {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("seriesType")]
    public object SeriesType
    {
        get { return _seriesType;}
        set{
            if( _seriesType != value){
                _seriesType = value;
                UpdateBindableProperties("seriesType", value);
            }
        }
    }

    protected object _seriesType {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("stockEvents")]
    public List<StockChartStockEvent>  StockEvents
    {
        get { return _stockEvents;}
        set{
            if( _stockEvents != value){
                _stockEvents = value;
                UpdateBindableProperties("stockEvents", value);
            }
        }
    }

    protected List<StockChartStockEvent> _stockEvents {get;set;}

    /// <summary>
    /// Also written to JSON by member name through StringEnumConverter.
    /// </summary>
    [Parameter]
    [DefaultValue(ChartTheme.Material)]
    [JsonProperty("theme")]
    [JsonConverter((typeof(StringEnumConverter)))]
    public ChartTheme Theme
    {
        get { return _theme;}
        set{
            if( _theme != value){
                _theme = value;
                UpdateBindableProperties("theme", value);
            }
        }
    }

    /// <summary>
    /// Starts at the enum's zero value. Whether that is Material depends on how ChartTheme is
    /// declared, because DefaultValue does not assign it.
    /// </summary>
    protected ChartTheme _theme {get;set;}

    [Parameter]
    [DefaultValue("")]
    [JsonProperty("title")]
    public string Title
    {
        get { return _title;}
        set{
            if( _title != value){
                _title = value;
                UpdateBindableProperties("title", value);
            }
        }
    }

    protected string _title { get; set; } = "";



    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("titleStyle")]
    public object TitleStyle
    {
        get { return _titleStyle;}
        set{
            if( _titleStyle != value){
                _titleStyle = value;
                UpdateBindableProperties("titleStyle", value);
            }
        }
    }

    protected object _titleStyle {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("tooltip")]
    public object Tooltip
    {
        get { return _tooltip;}
        set{
            if( _tooltip != value){
                _tooltip = value;
                UpdateBindableProperties("tooltip", value);
            }
        }
    }

    protected object _tooltip {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("trendlineType")]
    public object TrendlineType
    {
        get { return _trendlineType;}
        set{
            if( _trendlineType != value){
                _trendlineType = value;
                UpdateBindableProperties("trendlineType", value);
            }
        }
    }

    protected object _trendlineType {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("width")]
    public string Width
    {
        get { return _width;}
        set{
            if( _width != value){
                _width = value;
                UpdateBindableProperties("width", value);
            }
        }
    }

    protected string _width {get;set;}

    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("zoomSettings")]
    public object ZoomSettings
    {
        get { return _zoomSettings;}
        set{
            if( _zoomSettings != value){
                _zoomSettings = value;
                UpdateBindableProperties("zoomSettings", value);
            }
        }
    }

    protected object _zoomSettings {get;set;}

    // Events
    [Parameter]
    [JsonIgnore]
    public Action<IAxisLabelRenderEventArgs> AxisLabelRender
    {
        // GetEvent returns what SetEvent stored under this name. The as cast yields null when
        // nothing is stored or when the stored delegate has another type.
        get{ return GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>;}
        // SetEvent receives the event name, the handler, the invoker below and the args type. new
        // IAxisLabelRenderEventArgs().GetType() gives the same type as typeof, at the cost of one
        // allocation on each assignment.
        set{ SetEvent("axisLabelRender", value, _InvokeAxisLabelRender, new IAxisLabelRenderEventArgs().GetType()); }
    }

    /// <summary>
    /// The invoker handed to SetEvent: it casts the untyped argument with as and calls whatever
    /// handler is stored at call time, so replacing the handler later also changes what runs. An
    /// argument of another type reaches the handler as null, and with no handler stored the call is
    /// made on null and throws NullReferenceException.
    /// </summary>
    protected void _InvokeAxisLabelRender(object arg)
    {
        (GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>).Invoke(arg as IAxisLabelRenderEventArgs);
    }

    /// <summary>
    /// The name string appears in both the getter and the invoker, and it must match exactly in
    /// both places, because GetEvent and SetEvent use it as the key.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<IStockChartEventArgs> Load
    {
        get{ return GetEvent("load") as Action<IStockChartEventArgs>;}
        set{ SetEvent("load", value, _InvokeLoad, new IStockChartEventArgs().GetType()); }
    }

    protected void _InvokeLoad(object arg)
    {
        (GetEvent("load") as Action<IStockChartEventArgs>).Invoke(arg as IStockChartEventArgs);
    }

    /// <summary>
    /// Shares its args type with Load and differs only in the event name.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<IStockChartEventArgs> Loaded
    {
        get{ return GetEvent("loaded") as Action<IStockChartEventArgs>;}
        set{ SetEvent("loaded", value, _InvokeLoaded, new IStockChartEventArgs().GetType()); }
    }

    protected void _InvokeLoaded(object arg)
    {
        (GetEvent("loaded") as Action<IStockChartEventArgs>).Invoke(arg as IStockChartEventArgs);
    }

    /// <summary>
    /// PointClick and PointMove both use IPointEventArgs and differ only in the name key.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<IPointEventArgs> PointClick
    {
        get{ return GetEvent("pointClick") as Action<IPointEventArgs>;}
        set{ SetEvent("pointClick", value, _InvokePointClick, new IPointEventArgs().GetType()); }
    }

    protected void _InvokePointClick(object arg)
    {
        (GetEvent("pointClick") as Action<IPointEventArgs>).Invoke(arg as IPointEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<IPointEventArgs> PointMove
    {
        get{ return GetEvent("pointMove") as Action<IPointEventArgs>;}
        set{ SetEvent("pointMove", value, _InvokePointMove, new IPointEventArgs().GetType()); }
    }

    protected void _InvokePointMove(object arg)
    {
        (GetEvent("pointMove") as Action<IPointEventArgs>).Invoke(arg as IPointEventArgs);
    }

    /// <summary>
    /// Same pattern as above; the handler receives IRangeChangeEventArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<IRangeChangeEventArgs> RangeChange
    {
        get{ return GetEvent("rangeChange") as Action<IRangeChangeEventArgs>;}
        set{ SetEvent("rangeChange", value, _InvokeRangeChange, new IRangeChangeEventArgs().GetType()); }
    }

    protected void _InvokeRangeChange(object arg)
    {
        (GetEvent("rangeChange") as Action<IRangeChangeEventArgs>).Invoke(arg as IRangeChangeEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<IRangeSelectorRenderEventArgs> SelectorRender
    {
        get{ return GetEvent("selectorRender") as Action<IRangeSelectorRenderEventArgs>;}
        set{ SetEvent("selectorRender", value, _InvokeSelectorRender, new IRangeSelectorRenderEventArgs().GetType()); }
    }

    protected void _InvokeSelectorRender(object arg)
    {
        (GetEvent("selectorRender") as Action<IRangeSelectorRenderEventArgs>).Invoke(arg as IRangeSelectorRenderEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<ISeriesRenderEventArgs> SeriesRender
    {
        get{ return GetEvent("seriesRender") as Action<ISeriesRenderEventArgs>;}
        set{ SetEvent("seriesRender", value, _InvokeSeriesRender, new ISeriesRenderEventArgs().GetType()); }
    }

    protected void _InvokeSeriesRender(object arg)
    {
        (GetEvent("seriesRender") as Action<ISeriesRenderEventArgs>).Invoke(arg as ISeriesRenderEventArgs);
    }

    /// <summary>
    /// The five mouse events share IMouseEventArgs; only their name keys separate them, so mixing
    /// up a string in the getter, setter or invoker sends a handler to the wrong event.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<IMouseEventArgs> StockChartMouseClick
    {
        get{ return GetEvent("stockChartMouseClick") as Action<IMouseEventArgs>;}
        set{ SetEvent("stockChartMouseClick", value, _InvokeStockChartMouseClick, new IMouseEventArgs().GetType()); }
    }

    protected void _InvokeStockChartMouseClick(object arg)
    {
        (GetEvent("stockChartMouseClick") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<IMouseEventArgs> StockChartMouseDown
    {
        get{ return GetEvent("stockChartMouseDown") as Action<IMouseEventArgs>;}
        set{ SetEvent("stockChartMouseDown", value, _InvokeStockChartMouseDown, new IMouseEventArgs().GetType()); }
    }

    protected void _InvokeStockChartMouseDown(object arg)
    {
        (GetEvent("stockChartMouseDown") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<IMouseEventArgs> StockChartMouseLeave
    {
        get{ return GetEvent("stockChartMouseLeave") as Action<IMouseEventArgs>;}
        set{ SetEvent("stockChartMouseLeave", value, _InvokeStockChartMouseLeave, new IMouseEventArgs().GetType()); }
    }

    protected void _InvokeStockChartMouseLeave(object arg)
    {
        (GetEvent("stockChartMouseLeave") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<IMouseEventArgs> StockChartMouseMove
    {
        get{ return GetEvent("stockChartMouseMove") as Action<IMouseEventArgs>;}
        set{ SetEvent("stockChartMouseMove", value, _InvokeStockChartMouseMove, new IMouseEventArgs().GetType()); }
    }

    protected void _InvokeStockChartMouseMove(object arg)
    {
        (GetEvent("stockChartMouseMove") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
    }

    [Parameter]
    [JsonIgnore]
    public Action<IMouseEventArgs> StockChartMouseUp
    {
        get{ return GetEvent("stockChartMouseUp") as Action<IMouseEventArgs>;}
        set{ SetEvent("stockChartMouseUp", value, _InvokeStockChartMouseUp, new IMouseEventArgs().GetType()); }
    }

    protected void _InvokeStockChartMouseUp(object arg)
    {
        (GetEvent("stockChartMouseUp") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
    }

    /// <summary>
    /// Same pattern, carrying IStockEventRenderArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<IStockEventRenderArgs> StockEventRender
    {
        get{ return GetEvent("stockEventRender") as Action<IStockEventRenderArgs>;}
        set{ SetEvent("stockEventRender", value, _InvokeStockEventRender, new IStockEventRenderArgs().GetType()); }
    }

    protected void _InvokeStockEventRender(object arg)
    {
        (GetEvent("stockEventRender") as Action<IStockEventRenderArgs>).Invoke(arg as IStockEventRenderArgs);
    }

    /// <summary>
    /// Same pattern, carrying ITooltipRenderEventArgs.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    public Action<ITooltipRenderEventArgs> TooltipRender
    {
        get{ return GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;}
        set{ SetEvent("tooltipRender", value, _InvokeTooltipRender, new ITooltipRenderEventArgs().GetType()); }
    }

    protected void _InvokeTooltipRender(object arg)
    {
        (GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>).Invoke(arg as ITooltipRenderEventArgs);
    }

    // Method starts from here.

    private string JSProperty = string.Empty;

    /// <summary>
    /// Each public method below calls EJSIntrop.Invoke with the JS runtime, this component's ID, a
    /// script method name, an argument array or null, the namespace, and a new .NET object
    /// reference to this component. In the void methods the returned task is discarded and nothing
    /// awaits it.
    /// </summary>
    public void ChartModuleInjection()
    {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "chartModuleInjection", null,this.NameSpace, this.CreateDotNetObjectRef<object>(this));
    }

    /// <summary>
    /// The only method here that awaits its call; it returns the string the script produces.
    /// </summary>
    public async Task<string> GetModuleName()
    {
        return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null,this.NameSpace, this.CreateDotNetObjectRef<object>(this));
    }

    /// <summary>
    /// Puts start and end into the argument array in that order.
    /// </summary>
    public void RangeChanged(double updatedStart, double updatedEnd)
    {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "rangeChanged", new object[]{updatedStart, updatedEnd},this.NameSpace, this.CreateDotNetObjectRef<object>(this));
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of the argument array.
    /// </summary>
    public void RenderPeriodSelector()
    {
        EJSIntrop.Invoke<object>(jsRuntime, ID, "renderPeriodSelector", null,this.NameSpace, this.CreateDotNetObjectRef<object>(this));
    }




    /// <summary>
    /// Runs once before the first render, so the generated ID and the data source handling are in
    /// place before BuildRenderTree uses ID.
    /// </summary>
    protected override void OnInit()
    {
        // An ID supplied as a parameter is kept; only a missing one is generated.
        if (this.ID == null)
        {
            // Takes the second dot-separated segment of NameSpace and appends a random file name
            // with its dot removed. For the default namespace ejs.charts.StockChart the prefix is
            // charts, and a random name shaped like eight characters, a dot and three more becomes
            // an eleven-character suffix. A NameSpace with no dot makes index 1 out of range and
            // throws.
            string textRandom = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
            ID = textRandom;
        }
            // GetJSNamespace returns NameSpace, so JSProperty ends up holding the same dotted
            // string.
            JSProperty = this.GetJSNamespace();
            // Runs only when DataSource has a value but DataModel was never set.
            if (DataModel == null && DataSource != null)
            {
                // The current data source becomes the raw model, so later assignments are compared
                // against its JSON.
                DataModel = DataSource;
                // This assignment goes through the setter, whose DefaultAdaptor guard leaves
                // _dataSource unchanged, so the next line pushes the value that DataSource held
                // before this step.
                DataSource=new DefaultAdaptor();
                UpdateBindableProperties("dataSource",DataSource);
            }
    }

    /// <summary>
    /// Dotted namespace of the script component. OnInit takes its second segment for generated IDs,
    /// and every interop call passes it in full.
    /// </summary>
    protected override string NameSpace { get; set; } = "ejs.charts.StockChart";

    /// <summary>
    /// Returns NameSpace unchanged.
    /// </summary>
    public string GetJSNamespace() 
    {
        return this.NameSpace;
    }
}
}
