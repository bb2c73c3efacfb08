/*
 * Wraps a browser-side tree map widget, addressed by the NameSpace string "ejs.treemap.TreeMap",
 * as a Blazor component that renders one div keyed by ID and passes itself as a cascading value to
 * its ChildContent. Each option property keeps its value in a protected backing property and, only
 * when the new value differs, forwards its JSON name and value to UpdateBindableProperties.
 * DataSource works differently: it compares JSON forms, keeps the raw value in DataModel and
 * stores a GetDataManager result in _dataSource. Each event property stores its handler through
 * SetEvent with a matching _Invoke method that casts the dynamic argument and calls the stored
 * handler. The public methods send a named call plus arguments through EJSIntrop.Invoke with ID
 * and NameSpace. OnInit must run before those calls, because it fills a missing ID and may move an
 * initial data source into DataModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Dynamic;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.RazorComponents;
using System.IO;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Component class whose parameters mirror the widget's options. Every setter forwards a
    /// camelCase key that matches the property's JsonProperty name, so a new option needs the same
    /// key in both the attribute and the UpdateBindableProperties call.
    /// </summary>
    public class EjsTreeMap : BaseComponent
    { 
        /// <summary>
        /// Render order is fixed: an empty div first, then the cascading value wrapping
        /// ChildContent as a sibling, so child content is not placed inside the div. The sequence
        /// numbers 0 to 8 are constant literals, as Blazor's diffing needs, and must stay unique if
        /// elements are added.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            // The same ID is passed as the target in every EJSIntrop.Invoke call below, so this
            // attribute and those calls must always use one value.
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Passes this component instance as the cascading value, so components inside
            // ChildContent can receive the tree map through a cascading parameter. The inner
            // builder2 fragment continues the sequence numbers from 6.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.TreeMap.EjsTreeMap.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
        }

        /// <summary>
        /// Holds what GetDataManager returned for the last accepted data source, not the raw value.
        /// The raw value is kept in DataModel.
        /// </summary>
        protected dynamic _dataSource;

// Properties ----
        [Parameter]
        public override string ID { get; set; } 
    
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
    
        /// <summary>
        /// Every simple option below follows this pattern: the getter returns the backing property,
        /// and the setter forwards a change only when the new value differs. For strings, !=
        /// compares contents, so setting "red" twice forwards only once.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background { 
            get
            {

                return _background ;
        
            } 
            set
            { 
                // Assigning an equal value is a no-op, so rerenders that pass unchanged parameters
                // do not call UpdateBindableProperties again.
                if(_background != value)
                {
                    _background = value;
                    UpdateBindableProperties("background", value);
                }
            }
        }
        protected string _background { get; set; }       

        /// <summary>
        /// For dynamic values, != is resolved at run time. For an object whose type has no
        /// overloaded operator, this compares references, so changing fields on the same instance
        /// and assigning it again is not forwarded.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public dynamic Border { 
            get
            {

                return _border ;
        
            } 
            set
            { 
                if(_border != value)
                {
                    _border = value;
                    UpdateBindableProperties("border", value);
                }
            }
        }
        protected dynamic _border { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("breadcrumbConnector")]
        public string BreadcrumbConnector { 
            get
            {

                return _breadcrumbConnector ;
        
            } 
            set
            { 
                if(_breadcrumbConnector != value)
                {
                    _breadcrumbConnector = value;
                    UpdateBindableProperties("breadcrumbConnector", value);
                }
            }
        }
        protected string _breadcrumbConnector { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("colorValuePath")]
        public string ColorValuePath { 
            get
            {

                return _colorValuePath ;
        
            } 
            set
            { 
                if(_colorValuePath != value)
                {
                    _colorValuePath = value;
                    UpdateBindableProperties("colorValuePath", value);
                }
            }
        }
        protected string _colorValuePath { get; set; }       

        /// <summary>
        /// The setter accepts a new value only when its JSON differs from the JSON of the current
        /// DataModel and the value is not a DefaultAdaptor. For example, assigning a new list with
        /// the same items as the previous one serializes to the same string and changes nothing.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public dynamic DataSource { 
            get
            {
                return _dataSource;
            } 

            set
            {
                // Both the stored model and the incoming value are serialized on every assignment,
                // so the cost of each set grows with the size of the data.
                var temp = @JsonConvert.SerializeObject(@DataModel);
                if(@JsonConvert.SerializeObject(value) != temp && !(value is DefaultAdaptor))
                {
                    // Stores and forwards the wrapper, not the raw value. Reading DataSource later
                    // therefore returns this wrapper.
                    dynamic data = GetDataManager(value);
                    // Keeps the raw value so that the next assignment is compared against what the
                    // caller supplied, not against the wrapper.
                    DataModel = value;
                    _dataSource = data;
                    UpdateBindableProperties("dataSource",data);
                }
            }
        }
        /// <summary>
        /// Holds the last raw data source accepted by the DataSource setter, or the value moved
        /// here by OnInit.
        /// </summary>
        internal override dynamic DataModel { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description { 
            get
            {

                return _description ;
        
            } 
            set
            { 
                if(_description != value)
                {
                    _description = value;
                    UpdateBindableProperties("description", value);
                }
            }
        }
        protected string _description { get; set; }       

        /// <summary>
        /// The backing bool starts at false, whatever the DefaultValue attribute says. Only a
        /// change away from the current value is forwarded.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("drillDownView")]
        public bool DrillDownView { 
            get
            {

                return _drillDownView ;
        
            } 
            set
            { 
                if(_drillDownView != value)
                {
                    _drillDownView = value;
                    UpdateBindableProperties("drillDownView", value);
                }
            }
        }
        protected bool _drillDownView { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableBreadcrumb")]
        public bool EnableBreadcrumb { 
            get
            {

                return _enableBreadcrumb ;
        
            } 
            set
            { 
                if(_enableBreadcrumb != value)
                {
                    _enableBreadcrumb = value;
                    UpdateBindableProperties("enableBreadcrumb", value);
                }
            }
        }
        protected bool _enableBreadcrumb { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("enableDrillDown")]
        public bool EnableDrillDown { 
            get
            {

                return _enableDrillDown ;
        
            } 
            set
            { 
                if(_enableDrillDown != value)
                {
                    _enableDrillDown = value;
                    UpdateBindableProperties("enableDrillDown", value);
                }
            }
        }
        protected bool _enableDrillDown { get; set; }       

        /// <summary>
        /// Persistence and RTL flags follow the same change-only forwarding. Their backing bools
        /// start at false, which matches their DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { 
            get
            {

                return _enablePersistence ;
        
            } 
            set
            { 
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }       

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { 
            get
            {

                return _enableRtl ;
        
            } 
            set
            { 
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("equalColorValuePath")]
        public string EqualColorValuePath { 
            get
            {

                return _equalColorValuePath ;
        
            } 
            set
            { 
                if(_equalColorValuePath != value)
                {
                    _equalColorValuePath = value;
                    UpdateBindableProperties("equalColorValuePath", value);
                }
            }
        }
        protected string _equalColorValuePath { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { 
            get
            {

                return _format ;
        
            } 
            set
            { 
                if(_format != value)
                {
                    _format = value;
                    UpdateBindableProperties("format", value);
                }
            }
        }
        protected string _format { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { 
            get
            {

                return _height ;
        
            } 
            set
            { 
                if(_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height { get; set; }       

        /// <summary>
        /// Settings objects such as this are held as dynamic and compared by reference. To push
        /// changed settings, assign a different object.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("highlightSettings")]
        public dynamic HighlightSettings { 
            get
            {

                return _highlightSettings ;
        
            } 
            set
            { 
                if(_highlightSettings != value)
                {
                    _highlightSettings = value;
                    UpdateBindableProperties("highlightSettings", value);
                }
            }
        }
        protected dynamic _highlightSettings { get; set; }       

        /// <summary>
        /// Any object can be stored here. Only a different reference, or a different boxed value,
        /// counts as a change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("initialDrillDown")]
        public dynamic InitialDrillDown { 
            get
            {

                return _initialDrillDown ;
        
            } 
            set
            { 
                if(_initialDrillDown != value)
                {
                    _initialDrillDown = value;
                    UpdateBindableProperties("initialDrillDown", value);
                }
            }
        }
        protected dynamic _initialDrillDown { get; set; }       

        /// <summary>
        /// StringEnumConverter makes JSON serialization write the enum member's name instead of its
        /// number. The backing property starts at the enum's zero value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("layoutType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LayoutMode LayoutType { 
            get
            {

                return _layoutType ;
        
            } 
            set
            { 
                if(_layoutType != value)
                {
                    _layoutType = value;
                    UpdateBindableProperties("layoutType", value);
                }
            }
        }
        protected LayoutMode _layoutType { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("leafItemSettings")]
        public dynamic LeafItemSettings { 
            get
            {

                return _leafItemSettings ;
        
            } 
            set
            { 
                if(_leafItemSettings != value)
                {
                    _leafItemSettings = value;
                    UpdateBindableProperties("leafItemSettings", value);
                }
            }
        }
        protected dynamic _leafItemSettings { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public dynamic LegendSettings { 
            get
            {

                return _legendSettings ;
        
            } 
            set
            { 
                if(_legendSettings != value)
                {
                    _legendSettings = value;
                    UpdateBindableProperties("legendSettings", value);
                }
            }
        }
        protected dynamic _legendSettings { get; set; }       

        /// <summary>
        /// The list is compared by reference, so adding or removing levels in the same list
        /// instance is not forwarded; assign a new list to push the change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("levels")]
        public List<TreeMapLevel> Levels { 
            get
            {

                return _levels ;
        
            } 
            set
            { 
                if(_levels != value)
                {
                    _levels = value;
                    UpdateBindableProperties("levels", value);
                }
            }
        }
        protected List<TreeMapLevel> _levels { get; set; }       

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { 
            get
            {

                return _locale ;
        
            } 
            set
            { 
                if(_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }   
        /// <summary>
        /// Initialized to the same value as its DefaultValue attribute, so assigning that value
        /// first is treated as no change.
        /// </summary>
        protected  string _locale { get; set; } = ""; 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public dynamic Margin { 
            get
            {

                return _margin ;
        
            } 
            set
            { 
                if(_margin != value)
                {
                    _margin = value;
                    UpdateBindableProperties("margin", value);
                }
            }
        }
        protected dynamic _margin { get; set; }       

        /// <summary>
        /// Arrays are compared by reference, so replacing one entry in the same array is not
        /// forwarded.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette { 
            get
            {

                return _palette ;
        
            } 
            set
            { 
                if(_palette != value)
                {
                    _palette = value;
                    UpdateBindableProperties("palette", value);
                }
            }
        }
        protected string[] _palette { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { 
            get
            {

                return _query ;
        
            } 
            set
            { 
                if(_query != value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
            }
        }
        protected string _query { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rangeColorValuePath")]
        public string RangeColorValuePath { 
            get
            {

                return _rangeColorValuePath ;
        
            } 
            set
            { 
                if(_rangeColorValuePath != value)
                {
                    _rangeColorValuePath = value;
                    UpdateBindableProperties("rangeColorValuePath", value);
                }
            }
        }
        protected string _rangeColorValuePath { get; set; }       

        /// <summary>
        /// The enum is written by name in JSON, like LayoutType.
        /// </summary>
        [Parameter]
        [DefaultValue(RenderingMode.TopLeftBottomRight)]
        [JsonProperty("renderDirection")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RenderingMode RenderDirection { 
            get
            {

                return _renderDirection ;
        
            } 
            set
            { 
                if(_renderDirection != value)
                {
                    _renderDirection = value;
                    UpdateBindableProperties("renderDirection", value);
                }
            }
        }   
        /// <summary>
        /// The initializer matches the DefaultValue, so explicitly assigning TopLeftBottomRight at
        /// startup is not forwarded.
        /// </summary>
        protected  RenderingMode _renderDirection { get; set; } = RenderingMode.TopLeftBottomRight; 

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public dynamic SelectionSettings { 
            get
            {

                return _selectionSettings ;
        
            } 
            set
            { 
                if(_selectionSettings != value)
                {
                    _selectionSettings = value;
                    UpdateBindableProperties("selectionSettings", value);
                }
            }
        }
        protected dynamic _selectionSettings { get; set; }       

        /// <summary>
        /// Stored as a double, so fractional values pass through unchanged.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex { 
            get
            {

                return _tabIndex ;
        
            } 
            set
            { 
                if(_tabIndex != value)
                {
                    _tabIndex = value;
                    UpdateBindableProperties("tabIndex", value);
                }
            }
        }  
        /// <summary>
        /// Starts at 1 to match its DefaultValue, so passing 1 explicitly does not trigger
        /// UpdateBindableProperties.
        /// </summary>
        protected  double _tabIndex { get; set; } = 1; 

        /// <summary>
        /// Serialized by member name. The backing property starts at the enum's zero value, not at
        /// null as the attribute suggests.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TreeMapTheme Theme { 
            get
            {

                return _theme ;
        
            } 
            set
            { 
                if(_theme != value)
                {
                    _theme = value;
                    UpdateBindableProperties("theme", value);
                }
            }
        }
        protected TreeMapTheme _theme { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public dynamic TitleSettings { 
            get
            {

                return _titleSettings ;
        
            } 
            set
            { 
                if(_titleSettings != value)
                {
                    _titleSettings = value;
                    UpdateBindableProperties("titleSettings", value);
                }
            }
        }
        protected dynamic _titleSettings { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public dynamic TooltipSettings { 
            get
            {

                return _tooltipSettings ;
        
            } 
            set
            { 
                if(_tooltipSettings != value)
                {
                    _tooltipSettings = value;
                    UpdateBindableProperties("tooltipSettings", value);
                }
            }
        }
        protected dynamic _tooltipSettings { get; set; }       

        /// <summary>
        /// Unlike most flags here, the backing bool's default of false matches this attribute.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { 
            get
            {

                return _useGroupingSeparator ;
        
            } 
            set
            { 
                if(_useGroupingSeparator != value)
                {
                    _useGroupingSeparator = value;
                    UpdateBindableProperties("useGroupingSeparator", value);
                }
            }
        }
        protected bool _useGroupingSeparator { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("weightValuePath")]
        public string WeightValuePath { 
            get
            {

                return _weightValuePath ;
        
            } 
            set
            { 
                if(_weightValuePath != value)
                {
                    _weightValuePath = value;
                    UpdateBindableProperties("weightValuePath", value);
                }
            }
        }
        protected string _weightValuePath { get; set; }       

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { 
            get
            {

                return _width ;
        
            } 
            set
            { 
                if(_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width { get; set; }       
    
    
    
//Events---

        [Parameter]
        [JsonIgnore]
        public Action<IPrintEventArgs> BeforePrint { 
            // Event properties have no backing property. The handler lives in the base class's
            // event store, keyed by the widget's event name.
            get
            {
                // The as cast gives null when no handler is stored under this key or when the
                // stored one has a different delegate type.
                return GetEvent("beforePrint") as Action<IPrintEventArgs>;
            }
            set
            {
                // Registers the key, the caller's handler, the invoker that will call it, and the
                // argument type. The new IPrintEventArgs() instance is created only to get its
                // Type.
                SetEvent("beforePrint", value, _InvokeBeforePrint , new IPrintEventArgs().GetType());
            }
        }
        /// <summary>
        /// Sets JsRuntime on the argument before calling the handler, so the handler can use the JS
        /// runtime through the argument. Only BeforePrint, DrillStart and TooltipRendering do this
        /// step. The argument must be an IPrintEventArgs and a handler must be stored, or a null
        /// value is dereferenced.
        /// </summary>
        protected void _InvokeBeforePrint(dynamic arg)
        {
            (arg as IPrintEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforePrint") as Action<IPrintEventArgs>)(arg as IPrintEventArgs);
        }

        /// <summary>
        /// Click and ItemClick share IItemClickEventArgs but use separate keys, "click" and
        /// "itemClick", so each stores its own handler.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IItemClickEventArgs> Click { 
            get
            {
                return GetEvent("click") as Action<IItemClickEventArgs>;
            }
            set
            {
                SetEvent("click", value, _InvokeClick , new IItemClickEventArgs().GetType());
            }
        }
        /// <summary>
        /// Calls the handler stored under "click" directly, with no extra setup on the argument.
        /// The other invokers without a JsRuntime step work the same way with their own key and
        /// type.
        /// </summary>
        protected void _InvokeClick(dynamic arg)
        {
            (GetEvent("click") as Action<IItemClickEventArgs>)(arg as IItemClickEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IDoubleClickEventArgs> DoubleClick { 
            get
            {
                return GetEvent("doubleClick") as Action<IDoubleClickEventArgs>;
            }
            set
            {
                SetEvent("doubleClick", value, _InvokeDoubleClick , new IDoubleClickEventArgs().GetType());
            }
        }
        /// <summary>
        /// Dispatches to whatever handler is currently stored, read again through GetEvent at call
        /// time, so replacing DoubleClick later takes effect on the next event.
        /// </summary>
        protected void _InvokeDoubleClick(dynamic arg)
        {
            (GetEvent("doubleClick") as Action<IDoubleClickEventArgs>)(arg as IDoubleClickEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IDrillEndEventArgs> DrillEnd { 
            get
            {
                return GetEvent("drillEnd") as Action<IDrillEndEventArgs>;
            }
            set
            {
                SetEvent("drillEnd", value, _InvokeDrillEnd , new IDrillEndEventArgs().GetType());
            }
        }
        /// <summary>
        /// Casts the dynamic argument to IDrillEndEventArgs. A mismatched type becomes null and is
        /// passed to the handler as null.
        /// </summary>
        protected void _InvokeDrillEnd(dynamic arg)
        {
            (GetEvent("drillEnd") as Action<IDrillEndEventArgs>)(arg as IDrillEndEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IDrillStartEventArgs> DrillStart { 
            get
            {
                return GetEvent("drillStart") as Action<IDrillStartEventArgs>;
            }
            set
            {
                SetEvent("drillStart", value, _InvokeDrillStart , new IDrillStartEventArgs().GetType());
            }
        }
        /// <summary>
        /// Gives the drill-start argument the component's jsRuntime before the handler runs, just
        /// as BeforePrint does.
        /// </summary>
        protected void _InvokeDrillStart(dynamic arg)
        {
            (arg as IDrillStartEventArgs).JsRuntime = jsRuntime;
            (GetEvent("drillStart") as Action<IDrillStartEventArgs>)(arg as IDrillStartEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IItemClickEventArgs> ItemClick { 
            get
            {
                return GetEvent("itemClick") as Action<IItemClickEventArgs>;
            }
            set
            {
                SetEvent("itemClick", value, _InvokeItemClick , new IItemClickEventArgs().GetType());
            }
        }
        /// <summary>
        /// Uses the same argument type as Click but reads the "itemClick" key, so the two handlers
        /// never call each other.
        /// </summary>
        protected void _InvokeItemClick(dynamic arg)
        {
            (GetEvent("itemClick") as Action<IItemClickEventArgs>)(arg as IItemClickEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IItemHighlightEventArgs> ItemHighlight { 
            get
            {
                return GetEvent("itemHighlight") as Action<IItemHighlightEventArgs>;
            }
            set
            {
                SetEvent("itemHighlight", value, _InvokeItemHighlight , new IItemHighlightEventArgs().GetType());
            }
        }
        /// <summary>
        /// Looks up the handler by the "itemHighlight" key at the time of the event.
        /// </summary>
        protected void _InvokeItemHighlight(dynamic arg)
        {
            (GetEvent("itemHighlight") as Action<IItemHighlightEventArgs>)(arg as IItemHighlightEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IItemMoveEventArgs> ItemMove { 
            get
            {
                return GetEvent("itemMove") as Action<IItemMoveEventArgs>;
            }
            set
            {
                SetEvent("itemMove", value, _InvokeItemMove , new IItemMoveEventArgs().GetType());
            }
        }
        /// <summary>
        /// Looks up the handler by the "itemMove" key and passes on the cast argument.
        /// </summary>
        protected void _InvokeItemMove(dynamic arg)
        {
            (GetEvent("itemMove") as Action<IItemMoveEventArgs>)(arg as IItemMoveEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IItemRenderingEventArgs> ItemRendering { 
            get
            {
                return GetEvent("itemRendering") as Action<IItemRenderingEventArgs>;
            }
            set
            {
                SetEvent("itemRendering", value, _InvokeItemRendering , new IItemRenderingEventArgs().GetType());
            }
        }
        /// <summary>
        /// Passes the rendering argument through unchanged after the cast.
        /// </summary>
        protected void _InvokeItemRendering(dynamic arg)
        {
            (GetEvent("itemRendering") as Action<IItemRenderingEventArgs>)(arg as IItemRenderingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IItemSelectedEventArgs> ItemSelected { 
            get
            {
                return GetEvent("itemSelected") as Action<IItemSelectedEventArgs>;
            }
            set
            {
                SetEvent("itemSelected", value, _InvokeItemSelected , new IItemSelectedEventArgs().GetType());
            }
        }
        /// <summary>
        /// Passes the selection argument through unchanged after the cast.
        /// </summary>
        protected void _InvokeItemSelected(dynamic arg)
        {
            (GetEvent("itemSelected") as Action<IItemSelectedEventArgs>)(arg as IItemSelectedEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ILegendItemRenderingEventArgs> LegendItemRendering { 
            get
            {
                return GetEvent("legendItemRendering") as Action<ILegendItemRenderingEventArgs>;
            }
            set
            {
                SetEvent("legendItemRendering", value, _InvokeLegendItemRendering , new ILegendItemRenderingEventArgs().GetType());
            }
        }
        /// <summary>
        /// Handles legend item rendering under its own key, separate from the whole-legend
        /// LegendRendering event.
        /// </summary>
        protected void _InvokeLegendItemRendering(dynamic arg)
        {
            (GetEvent("legendItemRendering") as Action<ILegendItemRenderingEventArgs>)(arg as ILegendItemRenderingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ILegendRenderingEventArgs> LegendRendering { 
            get
            {
                return GetEvent("legendRendering") as Action<ILegendRenderingEventArgs>;
            }
            set
            {
                SetEvent("legendRendering", value, _InvokeLegendRendering , new ILegendRenderingEventArgs().GetType());
            }
        }
        /// <summary>
        /// Passes the legend rendering argument through unchanged after the cast.
        /// </summary>
        protected void _InvokeLegendRendering(dynamic arg)
        {
            (GetEvent("legendRendering") as Action<ILegendRenderingEventArgs>)(arg as ILegendRenderingEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ILoadEventArgs> Load { 
            get
            {
                return GetEvent("load") as Action<ILoadEventArgs>;
            }
            set
            {
                SetEvent("load", value, _InvokeLoad , new ILoadEventArgs().GetType());
            }
        }
        /// <summary>
        /// Load and Loaded are separate keys with separate argument types, "load" and "loaded".
        /// </summary>
        protected void _InvokeLoad(dynamic arg)
        {
            (GetEvent("load") as Action<ILoadEventArgs>)(arg as ILoadEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded { 
            get
            {
                return GetEvent("loaded") as Action<ILoadedEventArgs>;
            }
            set
            {
                SetEvent("loaded", value, _InvokeLoaded , new ILoadedEventArgs().GetType());
            }
        }
        /// <summary>
        /// Passes the loaded argument through unchanged after the cast.
        /// </summary>
        protected void _InvokeLoaded(dynamic arg)
        {
            (GetEvent("loaded") as Action<ILoadedEventArgs>)(arg as ILoadedEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IMouseMoveEventArgs> MouseMove { 
            get
            {
                return GetEvent("mouseMove") as Action<IMouseMoveEventArgs>;
            }
            set
            {
                SetEvent("mouseMove", value, _InvokeMouseMove , new IMouseMoveEventArgs().GetType());
            }
        }
        /// <summary>
        /// Looks up the handler by the "mouseMove" key; RightClick uses the same argument type
        /// under a different key.
        /// </summary>
        protected void _InvokeMouseMove(dynamic arg)
        {
            (GetEvent("mouseMove") as Action<IMouseMoveEventArgs>)(arg as IMouseMoveEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resize { 
            get
            {
                return GetEvent("resize") as Action<IResizeEventArgs>;
            }
            set
            {
                SetEvent("resize", value, _InvokeResize , new IResizeEventArgs().GetType());
            }
        }
        /// <summary>
        /// Passes the resize argument through unchanged after the cast.
        /// </summary>
        protected void _InvokeResize(dynamic arg)
        {
            (GetEvent("resize") as Action<IResizeEventArgs>)(arg as IResizeEventArgs);
        }

        /// <summary>
        /// Right-click events use IMouseMoveEventArgs as their argument type, stored under the
        /// "rightClick" key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseMoveEventArgs> RightClick { 
            get
            {
                return GetEvent("rightClick") as Action<IMouseMoveEventArgs>;
            }
            set
            {
                SetEvent("rightClick", value, _InvokeRightClick , new IMouseMoveEventArgs().GetType());
            }
        }
        /// <summary>
        /// Casts to IMouseMoveEventArgs, the type registered for this event in its setter.
        /// </summary>
        protected void _InvokeRightClick(dynamic arg)
        {
            (GetEvent("rightClick") as Action<IMouseMoveEventArgs>)(arg as IMouseMoveEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ITreeMapTooltipRenderEventArgs> TooltipRendering { 
            get
            {
                return GetEvent("tooltipRendering") as Action<ITreeMapTooltipRenderEventArgs>;
            }
            set
            {
                SetEvent("tooltipRendering", value, _InvokeTooltipRendering , new ITreeMapTooltipRenderEventArgs().GetType());
            }
        }
        /// <summary>
        /// Sets JsRuntime on the tooltip argument before the handler runs, so the handler can work
        /// through it.
        /// </summary>
        protected void _InvokeTooltipRendering(dynamic arg)
        {
            (arg as ITreeMapTooltipRenderEventArgs).JsRuntime = jsRuntime;
            (GetEvent("tooltipRendering") as Action<ITreeMapTooltipRenderEventArgs>)(arg as ITreeMapTooltipRenderEventArgs);
        }
        



//Internal Property
        protected override string NameSpace { get; set; } = "ejs.treemap.TreeMap";
        /// <summary>
        /// Receives a copy of NameSpace from GetJSNamespace in OnInit.
        /// </summary>
        private string JSProperty = string.Empty;
    


// Methods---------------------

        public void CalculatePreviousLevelChildItems(dynamic labelText, dynamic drillLevelValues, dynamic item, bool directLevel)
        {
            // Every wrapper below has the same shape: the target ID, the widget method name, the
            // arguments packed in order into a dynamic array, NameSpace, and a .NET object
            // reference to this component. The result of Invoke is discarded here, so the method
            // returns without waiting for the JS side.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"calculatePreviousLevelChildItems",new dynamic[]{labelText,drillLevelValues,item,directLevel}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void CalculateSelectedTextLevels(dynamic labelText, dynamic item)
        {
            // Sends the label text and item, in that order, as the two call arguments.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"calculateSelectedTextLevels",new dynamic[]{labelText,item}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void ClickOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"clickOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void CompareSelectedLabelWithDrillDownItems(dynamic drillLevelValues, dynamic item, double i)
        {
            // The index i is a double, so it travels as a number in the argument array.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"compareSelectedLabelWithDrillDownItems",new dynamic[]{drillLevelValues,item,i}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void DoubleClickOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"doubleClickOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void Export(dynamic type, string fileName, dynamic orientation = null)
        {
            // The orientation slot is always included, so when it is omitted the call still gets
            // three arguments, with null last.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"export",new dynamic[]{type,fileName,orientation}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void FindTotalWeight(dynamic processData, string type)
        {
            // Sends the data and the type string, in that order.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"findTotalWeight",new dynamic[]{processData,type}, NameSpace, CreateDotNetObjectRef(this));
        }

        public async Task<string> GetModuleName()
        {
           // The only wrapper that awaits Invoke and returns its result. It passes null instead of
           // an argument array.
           return await EJSIntrop.Invoke<string>(jsRuntime, ID,"getModuleName",null, NameSpace, CreateDotNetObjectRef(this));
        }

        public void MouseDownOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"mouseDownOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void MouseEndOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"mouseEndOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void MouseLeaveOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"mouseLeaveOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void MouseMoveOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"mouseMoveOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void OnPropertyChanged(dynamic newProp, dynamic oldProp)
        {
            // Sends the new and old property objects, in that order.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"onPropertyChanged",new dynamic[]{newProp,oldProp}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void Print(dynamic id = null)
        {
            // A default call sends one null argument instead of an empty array.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"print",new dynamic[]{id}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void ReOrderLevelData(double start)
        {
            // Sends the start value as the single numeric argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"reOrderLevelData",new dynamic[]{start}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void ResizeOnTreeMap(EventArgs e)
        {
            // Unlike the other handlers, this one takes a typed EventArgs, which is still placed
            // in a dynamic array.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"resizeOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }

        public void RightClickOnTreeMap(dynamic e)
        {
            // Passes the caller's event object through as the single argument.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID,"rightClickOnTreeMap",new dynamic[]{e}, NameSpace, CreateDotNetObjectRef(this));
        }
        

// Methods
        protected override void OnInit()
        {
            // A caller-supplied ID is kept. Only a null ID is replaced, which gives the rendered
            // div and every Invoke call a value to target.
            if(ID == null)
            {
                // Takes the second dot-separated part of NameSpace, "treemap", adds a random file
                // name, and removes every dot. For example, "treemap" plus "abcdefgh.xyz" becomes
                // "treemapabcdefghxyz". NameSpace must contain at least one dot, or indexing part
                // [1] throws.
                string nameSpace = (NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName()).Replace(".", "");
                ID = nameSpace;
            }
            // Copies the namespace into JSProperty before any data handling.
            JSProperty = GetJSNamespace();
            // Runs only when a data source exists but no raw model has been recorded. Once the
            // DataSource setter has accepted a value, DataModel is set and this branch is skipped.
            if (DataModel == null && DataSource != null)
            {
                // Keeps the current DataSource value, which is whatever the getter returns from
                // _dataSource, as the model.
                DataModel = DataSource;
                // The DataSource setter skips DefaultAdaptor values, so this assignment leaves
                // _dataSource unchanged.
                DataSource = new DefaultAdaptor();
                // Forwards the value the getter now returns under the "dataSource" key, because
                // the setter above forwarded nothing.
                UpdateBindableProperties("dataSource", DataSource);
            }
        }
        /// <summary>
        /// Returns NameSpace unchanged. OnInit stores this result in JSProperty.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

    }
}
