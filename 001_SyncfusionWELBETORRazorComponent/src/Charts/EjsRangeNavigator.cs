/*
 * Blazor component that renders an empty placeholder div and mirrors a script-side range
 * navigator's options, events and methods on the .NET side. Each option property keeps a protected
 * backing value. Only when a set changes that value does it pass its JSON name and the new value
 * to UpdateBindableProperties, and those JsonProperty names are the keys shared with the script
 * side. DataSource works differently: the raw value is kept in DataModel, while the object
 * returned by GetDataManager becomes the bound source and DataSourceChanged is raised. Event
 * properties store handlers by script event name through SetEvent, and the matching _Invoke
 * methods fetch the handler again with GetEvent when called. Public methods forward calls through
 * EJSIntrop using ID and NameSpace, so they depend on OnInit having filled in ID when the caller
 * gave none.
 */
using System; 
using System.IO;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.RazorComponents;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Inherits ID, NameSpace, DataModel, the event store (GetEvent/SetEvent), jsRuntime and
    /// UpdateBindableProperties from BaseComponent, and overrides the first three with values
    /// specific to the range navigator.
    /// </summary>
    public class EjsRangeNavigator :BaseComponent
    {
        /// <summary>
        /// Runs before the first render, so the ID it may generate is already in place when
        /// BuildRenderTree writes the div's id and when any public method passes ID to EJSIntrop.
        /// </summary>
        protected override void OnInit()
        {
            // A generated ID is used only when the caller did not bind ID as a parameter; a
            // caller-supplied ID is kept unchanged.
            if(ID == null)
            {
                // Builds the ID from the second dot-separated part of NameSpace plus a random file
                // name with its dot removed. With the default NameSpace, Split('.')[1] is
                // "charts", and a random name such as "k3xq9w1z.p0a" becomes "chartsk3xq9w1zp0a".
                // This needs NameSpace to contain at least one dot.
                string ID = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                // Assigns the local value to the ID property through this, since the local
                // variable of the same name hides the property inside this block.
                this.ID = ID;
            }
            JSProperty=GetJSNamespace();
            // Handles a source that is present while DataModel is still empty: the source is moved
            // into DataModel and the bound value is re-sent under the "dataSource" key.
            if(DataModel == null && DataSource != null )
            {
                DataModel = DataSource;
                // The DataSource setter does nothing for a DefaultAdaptor value, so this
                // assignment does not overwrite the DataModel set on the previous line.
                DataSource = new DefaultAdaptor();
                // Sends the "dataSource" entry directly, because the setter call above returns
                // without calling UpdateBindableProperties.
                this.UpdateBindableProperties("dataSource", DataSource);
            }
            
        }
        /// <summary> 
        /// Gets the namespace of the component.
        /// </summary>
        public string GetJSNamespace()
        {
            // Returns the same NameSpace string that every EJSIntrop call below uses as the
            // script-side target.
            return NameSpace;
        }
        /// <summary>
        /// Serves two purposes: it is the script-side name passed to each interop call, and its
        /// second dot-separated part becomes the prefix of a generated ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.RangeNavigator";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Bindable from markup; when it is left null, OnInit fills it with a random value, so the
        /// rendered element and the interop calls always share the same id.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// The sequence numbers 0 to 8 are fixed per source position so that Blazor's diffing can
        /// match frames between renders; renumbering them changes how updates are matched.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            // The div is closed before any child content, so it stays empty and the children are
            // rendered as siblings after it, not inside it.
            builder.CloseElement(); builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Calls the helper named CreateCascadingValue_0 with sequence numbers 3, 4 and 5, this
            // component as the value, and a fragment that wraps ChildContent in whitespace markup.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.EjsRangeNavigator.TypeInference.CreateCascadingValue_0(builder, 3, 4, this
            , 5, (builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                // A null ChildContent adds nothing here, and the surrounding whitespace markup is
                // still emitted.
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            );
        }
        /// <summary>
        /// Markup nested inside the component tag. It is rendered through the value-passing helper
        /// in BuildRenderTree, so nested components are placed after the placeholder div.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Option exposed both as a Blazor parameter and, through JsonProperty, under the
        /// script-side name "allowSnapping". DefaultValue(false) matches the backing value's
        /// initializer.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSnapping")]
        public Boolean AllowSnapping
         {
            get { return _allowSnapping;}
            set {
                // Only a real change is forwarded. Setting false when the value is already false
                // leaves the backing value alone and skips UpdateBindableProperties, so parameters
                // re-applied with unchanged values are not re-sent. Every option property below
                // except DataSource follows this same pattern.
                if (_allowSnapping != value)
                {
                    this._allowSnapping = value;
                    UpdateBindableProperties("allowSnapping",value);
                }
            }
        }
        /// <summary>
        /// The backing value starts at false, matching DefaultValue(false), so a component that
        /// never sets the option sends nothing for it.
        /// </summary>
        protected Boolean _allowSnapping {get; set;} =false;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(500d)]
        [JsonProperty("animationDuration")]
        public double AnimationDuration
         {
            get { return _animationDuration;}
            set {
                // For a double, != is false for equal numbers, but NaN never equals itself, so
                // assigning double.NaN reports a change on every set.
                if (_animationDuration != value)
                {
                    this._animationDuration = value;
                    UpdateBindableProperties("animationDuration",value);
                }
            }
        }
        /// <summary>
        /// Starts at 500, the same value as DefaultValue(500d); if one of the two is changed, the
        /// other should be changed to match.
        /// </summary>
        protected double _animationDuration {get; set;} =500;
        /// <summary>
        /// Unlike the other options, the bound value differs from the value assigned: the raw value
        /// goes to DataModel, the getter returns the object produced by GetDataManager, and
        /// DataSourceChanged is raised.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
         {
            get { return _dataSource;}
            set {
               
                // Change detection compares JSON text, not references. A new list holding the same
                // items as DataModel serializes to the same string, so that assignment does
                // nothing and raises no event. The whole current data is serialized on every set.
                string NewDataSource = JsonConvert.SerializeObject(this.DataModel);
                // Any DefaultAdaptor value is skipped outright, which lets OnInit assign one
                // without replacing DataModel or the stored source.
                if (JsonConvert.SerializeObject(value) != NewDataSource && !(value is Syncfusion.WELBETOR.RazorComponents.DefaultAdaptor))
                {
                    // The wrapped object is computed before any state changes, so DataModel and
                    // _dataSource are both updated together afterwards.
                    object dataManager = GetDataManager(value);
                    this.DataModel = value;
                    // Because the getter returns _dataSource, reading DataSource afterwards yields
                    // the GetDataManager result, not the value that was assigned.
                    _dataSource=dataManager;
                    UpdateBindableProperties("dataSource",dataManager);
                    // The returned task is not awaited, so the setter returns before a bound
                    // handler finishes, and failures in that task are not observed here.
                    this.DataSourceChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Holds the raw, unwrapped data last accepted by the DataSource setter or moved here by
        /// OnInit; its JSON form is the baseline for the setter's change check.
        /// </summary>
        internal override object DataModel {get;set;}
     
        /// <summary>
        /// Paired with DataSource for two-way binding; it receives the raw assigned value, not the
        /// wrapped one.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        public EventCallback<object> DataSourceChanged{get;set;}
        /// <summary>
        /// Holds the GetDataManager result that is sent as "dataSource"; it stays null until a
        /// changed, non-DefaultAdaptor value is assigned.
        /// </summary>
        protected object _dataSource;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("disableRangeSelector")]
        public Boolean DisableRangeSelector
         {
            get { return _disableRangeSelector;}
            set {
                if (_disableRangeSelector != value)
                {
                    this._disableRangeSelector = value;
                    UpdateBindableProperties("disableRangeSelector",value);
                }
            }
        }
        protected Boolean _disableRangeSelector {get; set;} =false;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableDeferredUpdate")]
        public Boolean EnableDeferredUpdate
         {
            get { return _enableDeferredUpdate;}
            set {
                if (_enableDeferredUpdate != value)
                {
                    this._enableDeferredUpdate = value;
                    UpdateBindableProperties("enableDeferredUpdate",value);
                }
            }
        }
        protected Boolean _enableDeferredUpdate {get; set;} =false;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableGrouping")]
        public Boolean EnableGrouping
         {
            get { return _enableGrouping;}
            set {
                if (_enableGrouping != value)
                {
                    this._enableGrouping = value;
                    UpdateBindableProperties("enableGrouping",value);
                }
            }
        }
        protected Boolean _enableGrouping {get; set;} =false;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public Boolean EnablePersistence
         {
            get { return _enablePersistence;}
            set {
                if (_enablePersistence != value)
                {
                    this._enablePersistence = value;
                    UpdateBindableProperties("enablePersistence",value);
                }
            }
        }
        protected Boolean _enablePersistence {get; set;} =false;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public Boolean EnableRtl
         {
            get { return _enableRtl;}
            set {
                if (_enableRtl != value)
                {
                    this._enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
                }
            }
        }
        protected Boolean _enableRtl {get; set;} =false;
        /// <summary>
        /// StringEnumConverter writes the enum as its member name text, not its number, so the
        /// script side receives a name.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.RangeIntervalType.Auto)]
        [JsonProperty("groupBy")]
        [JsonConverter (typeof(StringEnumConverter))]
        public RangeIntervalType GroupBy
         {
            get { return _groupBy;}
            set {
                if (_groupBy != value)
                {
                    this._groupBy = value;
                    UpdateBindableProperties("groupBy",value);
                }
            }
        }
        protected RangeIntervalType _groupBy {get; set;} =RangeIntervalType.Auto;
        /// <summary>
        /// Has no DefaultValue attribute and starts as null; for strings, != compares text, so
        /// assigning an equal string built elsewhere is not treated as a change.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("height")]
        public String Height
         {
            get { return _height;}
            set {
                if (_height != value)
                {
                    this._height = value;
                    UpdateBindableProperties("height",value);
                }
            }
        }
        protected String _height {get; set;} =null;
        /// <summary>
        /// Has no DefaultValue attribute; the backing value starts at 0 through default.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("interval")]
        public double Interval
         {
            get { return _interval;}
            set {
                if (_interval != value)
                {
                    this._interval = value;
                    UpdateBindableProperties("interval",value);
                }
            }
        }
        protected double _interval {get; set;} =default;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.RangeIntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter (typeof(StringEnumConverter))]
        public RangeIntervalType IntervalType
         {
            get { return _intervalType;}
            set {
                if (_intervalType != value)
                {
                    this._intervalType = value;
                    UpdateBindableProperties("intervalType",value);
                }
            }
        }
        protected RangeIntervalType _intervalType {get; set;} =RangeIntervalType.Auto;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public String LabelFormat
         {
            get { return _labelFormat;}
            set {
                if (_labelFormat != value)
                {
                    this._labelFormat = value;
                    UpdateBindableProperties("labelFormat",value);
                }
            }
        }
        protected String _labelFormat {get; set;} ="";
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.RangeLabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter (typeof(StringEnumConverter))]
        public RangeLabelIntersectAction LabelIntersectAction
         {
            get { return _labelIntersectAction;}
            set {
                if (_labelIntersectAction != value)
                {
                    this._labelIntersectAction = value;
                    UpdateBindableProperties("labelIntersectAction",value);
                }
            }
        }
        protected RangeLabelIntersectAction _labelIntersectAction {get; set;} =RangeLabelIntersectAction.Hide;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter (typeof(StringEnumConverter))]
        public AxisPosition LabelPosition
         {
            get { return _labelPosition;}
            set {
                if (_labelPosition != value)
                {
                    this._labelPosition = value;
                    UpdateBindableProperties("labelPosition",value);
                }
            }
        }
        protected AxisPosition _labelPosition {get; set;} =AxisPosition.Outside;
        /// <summary>
        /// For object-typed options, != compares references. A new object with identical contents
        /// counts as a change and is re-sent, while editing the same object in place is never
        /// detected by this setter.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public object LabelStyle
         {
            get { return _labelStyle;}
            set {
                if (_labelStyle != value)
                {
                    this._labelStyle = value;
                    UpdateBindableProperties("labelStyle",value);
                }
            }
        }
        protected object _labelStyle {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public String Locale
         {
            get { return _locale;}
            set {
                if (_locale != value)
                {
                    this._locale = value;
                    UpdateBindableProperties("locale",value);
                }
            }
        }
        protected String _locale {get; set;} ="";
        /// <summary>
        /// Starts at 10, matching DefaultValue(10d).
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(10d)]
        [JsonProperty("logBase")]
        public double LogBase
         {
            get { return _logBase;}
            set {
                if (_logBase != value)
                {
                    this._logBase = value;
                    UpdateBindableProperties("logBase",value);
                }
            }
        }
        protected double _logBase {get; set;} =10;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines
         {
            get { return _majorGridLines;}
            set {
                if (_majorGridLines != value)
                {
                    this._majorGridLines = value;
                    UpdateBindableProperties("majorGridLines",value);
                }
            }
        }
        protected object _majorGridLines {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines
         {
            get { return _majorTickLines;}
            set {
                if (_majorTickLines != value)
                {
                    this._majorTickLines = value;
                    UpdateBindableProperties("majorTickLines",value);
                }
            }
        }
        protected object _majorTickLines {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
         {
            get { return _margin;}
            set {
                if (_margin != value)
                {
                    this._margin = value;
                    UpdateBindableProperties("margin",value);
                }
            }
        }
        protected object _margin {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("maximum")]
        public String Maximum
         {
            get { return _maximum;}
            set {
                if (_maximum != value)
                {
                    this._maximum = value;
                    UpdateBindableProperties("maximum",value);
                }
            }
        }
        protected String _maximum {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("minimum")]
        public String Minimum
         {
            get { return _minimum;}
            set {
                if (_minimum != value)
                {
                    this._minimum = value;
                    UpdateBindableProperties("minimum",value);
                }
            }
        }
        protected String _minimum {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("navigatorBorder")]
        public object NavigatorBorder
         {
            get { return _navigatorBorder;}
            set {
                if (_navigatorBorder != value)
                {
                    this._navigatorBorder = value;
                    UpdateBindableProperties("navigatorBorder",value);
                }
            }
        }
        protected object _navigatorBorder {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("navigatorStyleSettings")]
        public object NavigatorStyleSettings
         {
            get { return _navigatorStyleSettings;}
            set {
                if (_navigatorStyleSettings != value)
                {
                    this._navigatorStyleSettings = value;
                    UpdateBindableProperties("navigatorStyleSettings",value);
                }
            }
        }
        protected object _navigatorStyleSettings {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("periodSelectorSettings")]
        public object PeriodSelectorSettings
         {
            get { return _periodSelectorSettings;}
            set {
                if (_periodSelectorSettings != value)
                {
                    this._periodSelectorSettings = value;
                    UpdateBindableProperties("periodSelectorSettings",value);
                }
            }
        }
        protected object _periodSelectorSettings {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public String Query
         {
            get { return _query;}
            set {
                if (_query != value)
                {
                    this._query = value;
                    UpdateBindableProperties("query",value);
                }
            }
        }
        protected String _query {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.LabelAlignment.Middle)]
        [JsonProperty("secondaryLabelAlignment")]
        [JsonConverter (typeof(StringEnumConverter))]
        public LabelAlignment SecondaryLabelAlignment
         {
            get { return _secondaryLabelAlignment;}
            set {
                if (_secondaryLabelAlignment != value)
                {
                    this._secondaryLabelAlignment = value;
                    UpdateBindableProperties("secondaryLabelAlignment",value);
                }
            }
        }
        protected LabelAlignment _secondaryLabelAlignment {get; set;} =LabelAlignment.Middle;
        /// <summary>
        /// Compared by list reference, so adding items to the existing list does not trigger an
        /// update; only assigning a different list instance does.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public List<RangeNavigatorSeries> Series
         {
            get { return _series;}
            set {
                if (_series != value)
                {
                    this._series = value;
                    UpdateBindableProperties("series",value);
                }
            }
        }
        protected List<RangeNavigatorSeries> _series {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public String Skeleton
         {
            get { return _skeleton;}
            set {
                if (_skeleton != value)
                {
                    this._skeleton = value;
                    UpdateBindableProperties("skeleton",value);
                }
            }
        }
        protected String _skeleton {get; set;} ="";
        /// <summary>
        /// Has no DefaultValue attribute, yet its backing value starts at SkeletonType.DateTime,
        /// not at the enum's default member.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("skeletonType")]
        [JsonConverter (typeof(StringEnumConverter))]
        public SkeletonType SkeletonType
         {
            get { return _skeletonType;}
            set {
                if (_skeletonType != value)
                {
                    this._skeletonType = value;
                    UpdateBindableProperties("skeletonType",value);
                }
            }
        }
        protected SkeletonType _skeletonType {get; set;} =Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType.DateTime;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter (typeof(StringEnumConverter))]
        public ChartTheme Theme
         {
            get { return _theme;}
            set {
                if (_theme != value)
                {
                    this._theme = value;
                    UpdateBindableProperties("theme",value);
                }
            }
        }
        protected ChartTheme _theme {get; set;} =ChartTheme.Material;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter (typeof(StringEnumConverter))]
        public AxisPosition TickPosition
         {
            get { return _tickPosition;}
            set {
                if (_tickPosition != value)
                {
                    this._tickPosition = value;
                    UpdateBindableProperties("tickPosition",value);
                }
            }
        }
        protected AxisPosition _tickPosition {get; set;} =AxisPosition.Outside;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip
         {
            get { return _tooltip;}
            set {
                if (_tooltip != value)
                {
                    this._tooltip = value;
                    UpdateBindableProperties("tooltip",value);
                }
            }
        }
        protected object _tooltip {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public Boolean UseGroupingSeparator
         {
            get { return _useGroupingSeparator;}
            set {
                if (_useGroupingSeparator != value)
                {
                    this._useGroupingSeparator = value;
                    UpdateBindableProperties("useGroupingSeparator",value);
                }
            }
        }
        protected Boolean _useGroupingSeparator {get; set;} =false;
        /// <summary>
        /// The object comparison also applies to boxed values: assigning the number 5 twice creates
        /// two separate boxes, so both assignments reach UpdateBindableProperties.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
         {
            get { return _value;}
            set {
                if (_value != value)
                {
                    this._value = value;
                    UpdateBindableProperties("value",value);
                }
            }
        }
        protected object _value {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.RangeValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter (typeof(StringEnumConverter))]
        public RangeValueType ValueType
         {
            get { return _valueType;}
            set {
                if (_valueType != value)
                {
                    this._valueType = value;
                    UpdateBindableProperties("valueType",value);
                }
            }
        }
        protected RangeValueType _valueType {get; set;} =RangeValueType.Double;
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonProperty("width")]
        public String Width
         {
            get { return _width;}
            set {
                if (_width != value)
                {
                    this._width = value;
                    UpdateBindableProperties("width",value);
                }
            }
        }
        protected String _width {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("xName")]
        public String XName
         {
            get { return _xName;}
            set {
                if (_xName != value)
                {
                    this._xName = value;
                    UpdateBindableProperties("xName",value);
                }
            }
        }
        protected String _xName {get; set;} =null;
        [Microsoft.AspNetCore.Components.Parameter]
        [DefaultValue(null)]
        [JsonProperty("yName")]
        public String YName
         {
            get { return _yName;}
            set {
                if (_yName != value)
                {
                    this._yName = value;
                    UpdateBindableProperties("yName",value);
                }
            }
        }
        protected String _yName {get; set;} =null;
      
        /// <summary>
        /// JsonIgnore keeps the handler out of the serialized options. It is stored in the base
        /// event store under "beforePrint" rather than in a backing field.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IPrintEventArgs> BeforePrint
        {
            get
            {
                return GetEvent("beforePrint") as Action<IPrintEventArgs>;
            }
            set
            {
                // Registers the handler, the _InvokeBeforePrint callback, and the argument type,
                // which is taken from a new IPrintEventArgs instance each time the setter runs.
                SetEvent("beforePrint", value, _InvokeBeforePrint, new IPrintEventArgs().GetType());
            }
        }
       
        /// <summary>
        /// Sets the component's jsRuntime on the arguments before calling the stored handler. arg
        /// must be an IPrintEventArgs, because the JsRuntime assignment dereferences the result of
        /// the as cast.
        /// </summary>
        protected void _InvokeBeforePrint(object arg)
        {
            (arg as IPrintEventArgs).JsRuntime = jsRuntime;
            ((Action<IPrintEventArgs>)GetEvent("beforePrint"))((IPrintEventArgs)(arg as IPrintEventArgs));
        }
        /// <summary>
        /// Stored under "changed"; reading the property returns null through the as cast if the
        /// stored entry is not an Action&lt;IChangedEventArgs&gt;.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IChangedEventArgs> Changed
        {
            get
            {
                return GetEvent("changed") as Action<IChangedEventArgs>;
            }
            set
            {
                SetEvent("changed", value, _InvokeChanged, new IChangedEventArgs().GetType());
            }
        }
        /// <summary>
        /// Fetches the handler again at call time, so the handler that runs is whichever was set
        /// most recently. The as cast passes null to the handler, rather than throwing, when arg is
        /// another type.
        /// </summary>
        protected void _InvokeChanged(object arg)
        {
            ((Action<IChangedEventArgs>)GetEvent("changed"))((IChangedEventArgs)(arg as IChangedEventArgs));
        }
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<ILabelRenderEventsArgs> LabelRender
        {
            get
            {
                return GetEvent("labelRender") as Action<ILabelRenderEventsArgs>;
            }
            set
            {
                SetEvent("labelRender", value, _InvokeLabelRender, new ILabelRenderEventsArgs().GetType());
            }
        }
        protected void _InvokeLabelRender(object arg)
        {
            ((Action<ILabelRenderEventsArgs>)GetEvent("labelRender"))((ILabelRenderEventsArgs)(arg as ILabelRenderEventsArgs));
        }
        /// <summary>
        /// Load and Loaded share the argument type IRangeLoadedEventArgs but use separate keys,
        /// "load" and "loaded", so each keeps its own handler.
        /// </summary>
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IRangeLoadedEventArgs> Load
        {
            get
            {
                return GetEvent("load") as Action<IRangeLoadedEventArgs>;
            }
            set
            {
                SetEvent("load", value, _InvokeLoad, new IRangeLoadedEventArgs().GetType());
            }
        }
        protected void _InvokeLoad(object arg)
        {
            ((Action<IRangeLoadedEventArgs>)GetEvent("load"))((IRangeLoadedEventArgs)(arg as IRangeLoadedEventArgs));
        }
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IRangeLoadedEventArgs> Loaded
        {
            get
            {
                return GetEvent("loaded") as Action<IRangeLoadedEventArgs>;
            }
            set
            {
                SetEvent("loaded", value, _InvokeLoaded, new IRangeLoadedEventArgs().GetType());
            }
        }
        protected void _InvokeLoaded(object arg)
        {
            ((Action<IRangeLoadedEventArgs>)GetEvent("loaded"))((IRangeLoadedEventArgs)(arg as IRangeLoadedEventArgs));
        }
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IResizeRangeNavigatorEventArgs> Resized
        {
            get
            {
                return GetEvent("resized") as Action<IResizeRangeNavigatorEventArgs>;
            }
            set
            {
                SetEvent("resized", value, _InvokeResized, new IResizeRangeNavigatorEventArgs().GetType());
            }
        }
        /// <summary>
        /// Follows the same lookup-and-cast pattern as _InvokeChanged, keyed by "resized".
        /// </summary>
        protected void _InvokeResized(object arg)
        {
            ((Action<IResizeRangeNavigatorEventArgs>)GetEvent("resized"))((IResizeRangeNavigatorEventArgs)(arg as IResizeRangeNavigatorEventArgs));
        }
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IRangeSelectorRenderEventArgs> SelectorRender
        {
            get
            {
                return GetEvent("selectorRender") as Action<IRangeSelectorRenderEventArgs>;
            }
            set
            {
                SetEvent("selectorRender", value, _InvokeSelectorRender, new IRangeSelectorRenderEventArgs().GetType());
            }
        }
        /// <summary>
        /// Follows the same lookup-and-cast pattern, keyed by "selectorRender".
        /// </summary>
        protected void _InvokeSelectorRender(object arg)
        {
            ((Action<IRangeSelectorRenderEventArgs>)GetEvent("selectorRender"))((IRangeSelectorRenderEventArgs)(arg as IRangeSelectorRenderEventArgs));
        }
        [Microsoft.AspNetCore.Components.Parameter]
        [JsonIgnore]
        public Action<IRangeTooltipRenderEventArgs> TooltipRender
        {
            get
            {
                return GetEvent("tooltipRender") as Action<IRangeTooltipRenderEventArgs>;
            }
            set
            {
                SetEvent("tooltipRender", value, _InvokeTooltipRender, new IRangeTooltipRenderEventArgs().GetType());
            }
        }
        /// <summary>
        /// Follows the same lookup-and-cast pattern, keyed by "tooltipRender".
        /// </summary>
        protected void _InvokeTooltipRender(object arg)
        {
            ((Action<IRangeTooltipRenderEventArgs>)GetEvent("tooltipRender"))((IRangeTooltipRenderEventArgs)(arg as IRangeTooltipRenderEventArgs));
        }
        
        /// Method to create secondary navigation.
        public void CreateSecondaryElement()
        {
            // Passes null, not an empty array, as the arguments. Invoke's result is not awaited,
            // so this method returns without waiting for the script call to finish.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "createSecondaryElement", null, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Method to export the rangenavigator as image or pdf document.
        public void Export(object type, string fileName, object orientation = null, object controls = null, double? width = null, double? height = null, bool? isVertical = null)
        {
            // Arguments go in a fixed positional order, and omitted optionals still take their
            // slots as nulls. For example, Export(t, "report") sends seven entries: t, "report",
            // and five nulls.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "export", new object[]{type,fileName,orientation,controls,width,height,isVertical}, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Get module name.
        public async Task<string> GetModuleName()
        {
            // The only method here that awaits EJSIntrop.Invoke, so it yields the string the
            // script side returns.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Called when any model property value gets changed.
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            // Forwards both objects as a two-element array in new-then-old order and does not wait
            // for completion.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "onPropertyChanged", new object[]{newProp,oldProp}, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Called before the control is rendered.
        public void PreRender()
        {
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "preRender", null, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Method to take the print for component.
        public void Print(object id = null)
        {
            // Even when id is omitted, this sends a one-element array containing null, unlike the
            // methods above that pass null as the whole argument list.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "print", new object[]{id}, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Renders the component.
        public void Render()
        {
            // Fire-and-forget like the other void methods; any later call may run before the
            // render call completes.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "render", null, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
        /// Method to render chart for rangenavigator
        public void RenderChart()
        {
            // Uses the same call shape as Render, with "renderChart" as the script method name and
            // no arguments.
            EJSIntrop.Invoke<Object>(jsRuntime, ID, "renderChart", null, NameSpace, this.CreateDotNetObjectRef<Object>(this));
        }
    }
}
