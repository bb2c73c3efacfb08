namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    #region Imports
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System;
    using Newtonsoft.Json;
    #endregion
    /// <summary>
    /// The HeatMap control represents the graphical depiction of data through variations in coloring.
    /// </summary>
    /// <seealso cref="BaseComponent"/>
    public class EjsHeatMap : BaseComponent
    {
        #region Initialization

        /// <summary>
        /// Build the user defined components here   
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Emits the host element the browser-side chart script renders into; its id must equal
            // ID, which every interop call below uses to find the instance.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();

            // Whitespace-only markup kept from the Razor template; the sequence numbers 0 to 8
            // must stay fixed and unique so the renderer can diff this tree between renders.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascades this component to nested settings tags, which read it as BaseParent (and as
            // Parent for top-level settings such as HeatMapCellSettings) and register themselves
            // on it in their OnInit.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsHeatMap>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder1) => {
                builder1.AddMarkupContent(6, "\r\n        ");
                // Child settings tags render after the host div, so they see this instance through
                // the cascade and not through the DOM.
                builder1.AddContent(7, ChildContent);
                builder1.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
            
        }

        #endregion
        #region Internal Properties
        /// <summary>
        /// JSNamespace of HeatMap Control
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.heatmap.HeatMap";

        /// <summary>
        /// Set once in OnInit to NameSpace; nothing in this class reads it afterwards.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Backing field of the data source.
        /// </summary>
        protected object _dataSource;

        #endregion

        #region Ejs Directives
       
        /// <summary>
        /// Defines ID for the HeatMap.
        /// </summary>
        [Parameter]
        override public string ID { get; set; }

        /// <summary>
        /// <see cref="RenderFragment"/>, default value for <see cref="EjsHeatMap.ChildContent"/> is <c>null</c>.
        /// <para>The ChildContent
        ///    <code> </code></para>
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// <c>allowSelection</c> - <see cref="bool"/>, default value for <see cref="EjsHeatMap.AllowSelection"/> is <c>false</c>.<para>The 
        ///    <code> getValue('allowSelection')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection
        {
            get { return _allowSelection; }
            // Forwards to the browser only when the value actually changes, so re-applying the
            // same parameter value on every render sends nothing. The same pattern repeats for
            // each option below.
            set { if (_allowSelection != value) { _allowSelection = value; UpdateBindableProperties("allowSelection", value); } }
        }
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="EjsHeatMap.AllowSelection"/> is <c>default</c>.
        /// <para>The AllowSelection
        ///    <code> default</code></para>
        /// </summary>
        protected bool _allowSelection { get; set; }
        /// <summary>
        /// <c>cellSettings</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.CellSettings"/> is <c>default</c>.
        /// <para>Contains properties to customize the colors and ranges in the HeatMap cells.
        ///    <code> {
        ///    	border: { width: 0, radius: 0, color: '#dddddd', dashArray: '1' },
        ///    	showLabel: true,
        ///    	enableCellHighlighting: true,
        ///    	bubbleType: 'color',
        ///    	isInversedBubbleSize: false,
        ///    	bubbleSize: { maximum: '100%', minimum: '0%' },
        ///    	border: { width: 0, color: '', radius: 0 },
        ///    	tileType: 'Rect',
        ///    	textStyle: {
        ///    		color: '#232323',
        ///    		fontFamily: 'Roboto, Segoe UI, Helvetica Neue, Trebuchet MS, Verdana, sans-serif',
        ///    		fontSize: '14px',
        ///    		fontStyle: 'Normal',
        ///    		fontWeight: 'Normal',
        ///    		opacity: 1
        ///    	},
        ///    	format: ''
        ///    }</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellSettings")]
        public object CellSettings
        {
            get { return _cellSettings; }
            // Object-valued options compare by reference, so a new instance with equal contents
            // still counts as a change and is forwarded, while mutating the held instance in place
            // is never forwarded.
            set { if (_cellSettings != value) { _cellSettings = value; UpdateBindableProperties("cellSettings", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.CellSettings"/> is <c>default</c>.
        /// <para>The CellSettings
        ///    <code> default</code></para>
        /// </summary>
        protected object _cellSettings { get; set; }
        /// <summary>
        /// <c>dataSource</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.DataSource"/> is <c>null</c>.<para>The 
        ///    <code> getValue('dataSource')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.DataModel"/> is <c>null</c>.<para>The DataModel
        /// <code> null</code></para>
        /// </summary>
        internal override object DataModel { get; set; }

        /// <summary>
        /// <c>enablePersistence</c> - <see cref="bool"/>, default value for <see cref="EjsHeatMap.EnablePersistence"/> is <c>false</c>.<para>The 
        ///    <code> getValue('enablePersistence')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
            set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } }
        }
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="EjsHeatMap.EnablePersistence"/> is <c>default</c>.
        /// <para>The EnablePersistence
        ///    <code> default</code></para>
        /// </summary>
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// <c>enableRtl</c> - <see cref="bool"/>, default value for <see cref="EjsHeatMap.EnableRtl"/> is <c>false</c>.<para>The 
        ///    <code> getValue('enableRtl')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get { return _enableRtl; }
            set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); } }
        }
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="EjsHeatMap.EnableRtl"/> is <c>default</c>.
        /// <para>The EnableRtl
        ///    <code> default</code></para>
        /// </summary>
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// <c>height</c> - <see cref="string"/>, default value for <see cref="EjsHeatMap.Height"/> is <c>null</c>.<para>The 
        ///    <code> getValue('height')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height
        {
            get { return _height; }
            // String options compare by value, so a null-to-empty change, for example, still
            // counts as a change and is forwarded.
            set { if (_height != value) { _height = value; UpdateBindableProperties("height", value); } }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="EjsHeatMap.Height"/> is <c>default</c>.
        /// <para>The Height
        ///    <code> default</code></para>
        /// </summary>
        protected string _height { get; set; }
        /// <summary>
        /// <c>legendSettings</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.LegendSettings"/> is <c>default</c>.
        /// <para>Options for customizing legend in HeatMap.
        ///    <code> {
        ///    	visible: true,
        ///    	orientation: 'Horizontal',
        ///    	labelDisplayType: 'All',
        ///    	descriptionPosition: 'After',
        ///    	cellRadius: 5,
        ///    	showLabel: true,
        ///    	labelFormatType: 'None',
        ///    	maximumLabels: -1,
        ///    	alignment: 'Center',
        ///    	showCellOnHover: false,
        ///    	cellPadding: 2,
        ///    	cellOpacity: 1,
        ///    	enableSmartLegend: false,
        ///    	textStyle: {
        ///    		color: '#232323',
        ///    		fontFamily: 'Roboto, Segoe UI, Helvetica Neue, Trebuchet MS, Verdana, sans-serif',
        ///    		fontSize: '12px',
        ///    		fontStyle: 'Normal',
        ///    		fontWeight: 'Normal',
        ///    		opacity: 1
        ///    	},
        ///    	background: 'transparent',
        ///    	border: {width: 0, color: '#dddddd', dashArray: '', radius: 0 },
        ///    	width: '8%',
        ///    	height: '2.5%',
        ///    	tooltipText: { showRangeLabel: false, customLabelFormat:'{value}'}
        ///    }</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public object LegendSettings
        {
            get { return _legendSettings; }
            set { if (_legendSettings != value) { _legendSettings = value; UpdateBindableProperties("legendSettings", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.LegendSettings"/> is <c>default</c>.
        /// <para>The LegendSettings
        ///    <code> default</code></para>
        /// </summary>
        protected object _legendSettings { get; set; }
        /// <summary>
        /// <c>locale</c> - <see cref="string"/>, default value for <see cref="EjsHeatMap.Locale"/> is <c>''</c>.<para>The 
        ///    <code> getValue('locale')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get { return _locale; }
            set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="EjsHeatMap.Locale"/> is <c>default</c>.
        /// <para>The Locale
        ///    <code> default</code></para>
        /// </summary>
        protected string _locale { get; set; } = "";
        /// <summary>
        /// <c>margin</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.Margin"/> is <c>null</c>.<para>The 
        ///    <code> getValue('margin')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get { return _margin; }
            set { if (_margin != value) { _margin = value; UpdateBindableProperties("margin", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.Margin"/> is <c>default</c>.
        /// <para>The Margin
        ///    <code> default</code></para>
        /// </summary>
        protected object _margin { get; set; }
        /// <summary>
        /// <c>paletteSettings</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.PaletteSettings"/> is <c>default</c>.
        /// <para>Contains options to customize the color mapping in the HeatMap.
        ///    <code> {
        ///    	palette: ['lightgreen', 'green'],
        ///    	type: 'Gradient',
        ///    	colorGradientMode: 'Cell'
        ///    }</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("paletteSettings")]
        public object PaletteSettings
        {
            get { return _paletteSettings; }
            set { if (_paletteSettings != value) { _paletteSettings = value; UpdateBindableProperties("paletteSettings", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.PaletteSettings"/> is <c>default</c>.
        /// <para>The PaletteSettings
        ///    <code> default</code></para>
        /// </summary>
        protected object _paletteSettings { get; set; }
        /// <summary>
        /// <c>renderingMode</c> - <see cref="string<DrawType>"/>, default value for <see cref="EjsHeatMap.RenderingMode"/> is <c>SVG</c>.<para>The 
        ///    <code> getValue('renderingMode')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(DrawType.SVG)]
        [JsonProperty("renderingMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DrawType RenderingMode
        {
            get { return _renderingMode; }
            // Enum options are sent as their names through StringEnumConverter, e.g. DrawType.SVG
            // serialises as "SVG", and the script must accept those names.
            set { if (_renderingMode != value) { _renderingMode = value; UpdateBindableProperties("renderingMode", value); } }
        }
        /// <summary>
        /// <see cref="string<DrawType>"/>, default value for <see cref="EjsHeatMap.RenderingMode"/> is <c>default</c>.
        /// <para>The RenderingMode
        ///    <code> default</code></para>
        /// </summary>
        protected DrawType _renderingMode { get; set; }
        /// <summary>
        /// <c>showTooltip</c> - <see cref="bool"/>, default value for <see cref="EjsHeatMap.ShowTooltip"/> is <c>true</c>.<para>The 
        ///    <code> getValue('showTooltip')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTooltip")]
        public bool ShowTooltip
        {
            get { return _showTooltip; }
            set { if (_showTooltip != value) { _showTooltip = value; UpdateBindableProperties("showTooltip", value); } }
        }
        /// <summary>
        /// <see cref="bool"/>, default value for <see cref="EjsHeatMap.ShowTooltip"/> is <c>default</c>.
        /// <para>The ShowTooltip
        ///    <code> default</code></para>
        /// </summary>
        protected bool _showTooltip { get; set; } = true;
        /// <summary>
        /// <c>theme</c> - <see cref="string<HeatMapTheme>"/>, default value for <see cref="EjsHeatMap.Theme"/> is <c>Material</c>.<para>The 
        ///    <code> getValue('theme')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(HeatMapTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public HeatMapTheme Theme
        {
            get { return _theme; }
            set { if (_theme != value) { _theme = value; UpdateBindableProperties("theme", value); } }
        }
        /// <summary>
        /// <see cref="string<HeatMapTheme>"/>, default value for <see cref="EjsHeatMap.Theme"/> is <c>default</c>.
        /// <para>The Theme
        ///    <code> default</code></para>
        /// </summary>
        protected HeatMapTheme _theme { get; set; }
        /// <summary>
        /// <c>titleSettings</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.TitleSettings"/> is <c>default</c>.
        /// <para>Contains options to customize the titles in the HeatMap.
        ///    <code> {
        ///    	text: '',
        ///    	textStyle: {
        ///    		color: '#232323',
        ///    		fontFamily: 'Roboto, Segoe UI, Helvetica Neue, Trebuchet MS, Verdana, sans-serif',
        ///    		fontSize: 'undefined',
        ///    		fontStyle: 'Normal',
        ///    		fontWeight: 'Normal',
        ///    		opacity: 1
        ///    	},
        ///    	description: { text: '', visible: false },
        ///    	position: 'Top'
        ///    }</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleSettings")]
        public object TitleSettings
        {
            get { return _titleSettings; }
            set { if (_titleSettings != value) { _titleSettings = value; UpdateBindableProperties("titleSettings", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.TitleSettings"/> is <c>default</c>.
        /// <para>The TitleSettings
        ///    <code> default</code></para>
        /// </summary>
        protected object _titleSettings { get; set; }
        /// <summary>
        /// <c>tooltipSettings</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.TooltipSettings"/> is <c>default</c>.
        /// <para>Options for customizing tooltip for HeatMap.
        ///    <code> {
        ///    	format:'',
        ///    	visible:true
        ///    }</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public object TooltipSettings
        {
            get { return _tooltipSettings; }
            set { if (_tooltipSettings != value) { _tooltipSettings = value; UpdateBindableProperties("tooltipSettings", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.TooltipSettings"/> is <c>default</c>.
        /// <para>The TooltipSettings
        ///    <code> default</code></para>
        /// </summary>
        protected object _tooltipSettings { get; set; }
        /// <summary>
        /// <c>width</c> - <see cref="string"/>, default value for <see cref="EjsHeatMap.Width"/> is <c>null</c>.<para>The 
        ///    <code> getValue('width')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width
        {
            get { return _width; }
            set { if (_width != value) { _width = value; UpdateBindableProperties("width", value); } }
        }
        /// <summary>
        /// <see cref="string"/>, default value for <see cref="EjsHeatMap.Width"/> is <c>default</c>.
        /// <para>The Width
        ///    <code> default</code></para>
        /// </summary>
        protected string _width { get; set; }
        /// <summary>
        /// <c>xAxis</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.XAxis"/> is <c>null</c>.<para>The 
        ///    <code> getValue('xAxis')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("xAxis")]
        public object XAxis
        {
            get { return _xAxis; }
            set { if (_xAxis != value) { _xAxis = value; UpdateBindableProperties("xAxis", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.XAxis"/> is <c>default</c>.
        /// <para>The XAxis
        ///    <code> default</code></para>
        /// </summary>
        protected object _xAxis { get; set; }
        /// <summary>
        /// <c>yAxis</c> - <see cref="object"/>, default value for <see cref="EjsHeatMap.YAxis"/> is <c>null</c>.<para>The 
        ///    <code> getValue('yAxis')</code></para>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("yAxis")]
        public object YAxis
        {
            get { return _yAxis; }
            set { if (_yAxis != value) { _yAxis = value; UpdateBindableProperties("yAxis", value); } }
        }
        /// <summary>
        /// <see cref="object"/>, default value for <see cref="EjsHeatMap.YAxis"/> is <c>default</c>.
        /// <para>The YAxis
        ///    <code> default</code></para>
        /// </summary>
        protected object _yAxis { get; set; }
        #endregion
        #region Ejs Events
        /// <summary>
        /// <c>cellClick</c> - Triggers during a HeatMap cell is clicked.<para><c>Event Type : <see cref="ICellClickEventArgs"/></c></para>
        ///  <para>A callback function executed when a HeatMap cell is clicked. This event triggers </para>
        ///<returns>Arguments - <see cref="ICellClickEventArgs"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ICellClickEventArgs> CellClick
        {
            get { return GetEvent("cellClick") as Action<ICellClickEventArgs>; }
            // Registers the handler under the script's event name together with the invoker and
            // the argument type, which is used to build ICellClickEventArgs from the browser
            // payload.
            set { SetEvent("cellClick", value, _InvokeCellClick, (new ICellClickEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked when HeatMap cell is clicked.
        /// </summary> 
        protected void _InvokeCellClick(object arg)
        {
            (arg as ICellClickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("cellClick") as Action<ICellClickEventArgs>)(arg as ICellClickEventArgs);
        }
        /// <summary>
        /// <c>cellRender</c> - Triggers before a cell is rendered.<para><c>Event Type : <see cref="ICellEventArgs"/></c></para>
        ///  <para>A callback function executed before a cell is rendered in the HeatMap. This event triggers </para>
        ///<returns>Arguments - <see cref="ICellEventArgs"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ICellEventArgs> CellRender
        {
            get { return GetEvent("cellRender") as Action<ICellEventArgs>; }
            set { SetEvent("cellRender", value, _InvokeCellRender, (new ICellEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked when a cell is rendered.
        /// </summary> 
        protected void _InvokeCellRender(object arg)
        {
            (GetEvent("cellRender") as Action<ICellEventArgs>)(arg as ICellEventArgs);
        }
        /// <summary>
        /// <c>cellSelected</c> - Triggers after selecting a cell in the HeatMap.<para><c>Event Type : <see cref="ISelectedEventArgs"/></c></para>
        ///  <para>A callback function executed when a cell is selected in the HeatMap. This event triggers after performing the action on the cell. </para>
        ///<returns>Arguments - <see cref="ISelectedEventArgs"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ISelectedEventArgs> CellSelected
        {
            get { return GetEvent("cellSelected") as Action<ISelectedEventArgs>; }
            set { SetEvent("cellSelected", value, _InvokeCellSelected, (new ISelectedEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked while after selecting a cell in the HeatMap.
        /// </summary> 
        protected void _InvokeCellSelected(object arg)
        {
            (GetEvent("cellSelected") as Action<ISelectedEventArgs>)(arg as ISelectedEventArgs);
        }
        /// <summary>
        /// <c>created</c> - Triggers once the component rendering is completed.
        /// <para>A callback function executed when the component is rendered. This event triggers </para>
        ///<returns>Arguments - <see cref="object"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            // Passes null as the argument type, so the payload reaches the handler as a plain
            // object.
            set { SetEvent("created", value, _InvokeCreated, null); }
        }

        /// <summary>
        /// The method gets invoked when component rendering is completed.
        /// </summary> 
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>)(arg);
        }
        /// <summary>
        /// <c>load</c> - Triggers before the HeatMap is rendered on the screen.<para><c>Event Type : <see cref="ILoadedEventArgs"/></c></para>
        ///  <para>A callback function executed before component loaded. This event triggers </para>
        ///<returns>Arguments - <see cref="ILoadedEventArgs"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Load
        {
            get { return GetEvent("load") as Action<ILoadedEventArgs>; }
            set { SetEvent("load", value, _InvokeLoad, (new ILoadedEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked when the HeatMap is rendered on screen.
        /// </summary> 
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as Action<ILoadedEventArgs>)(arg as ILoadedEventArgs);
        }
        /// <summary>
        /// <c>loaded</c> - Triggers after the HeatMap is rendered on the screen.<para><c>Event Type : <see cref="ILoadedEventArgs"/></c></para>
        ///  <para>A callback function executed when a component is loaded. This event triggers </para>
        ///<returns>Arguments - <see cref="ILoadedEventArgs"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded
        {
            get { return GetEvent("loaded") as Action<ILoadedEventArgs>; }
            set { SetEvent("loaded", value, _InvokeLoaded, (new ILoadedEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked when the HeatMap is rendered on screen.
        /// </summary> 
        protected void _InvokeLoaded(object arg)
        {
            (GetEvent("loaded") as Action<ILoadedEventArgs>)(arg as ILoadedEventArgs);
        }
        /// <summary>
        /// <c>resized</c> - <para>A callback function executed when the size of HeatMap is changed. This event triggers </para></summary> 
        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resized
        {
            get { return GetEvent("resized") as Action<IResizeEventArgs>; }
            set { SetEvent("resized", value, _InvokeResized, (new IResizeEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked when the HeatMap is resized.
        /// </summary> 
        protected void _InvokeResized(object arg)
        {
            (GetEvent("resized") as Action<IResizeEventArgs>)(arg as IResizeEventArgs);
        }
        /// <summary>
        /// <c>tooltipRender</c> - Triggers before a tooltip is rendered.<para><c>Event Type : <see cref="ITooltipEventArgs"/></c></para>
        ///  <para>A callback function executed before a tooltip is rendered in the HeatMap. This event triggers </para>
        ///<returns>Arguments - <see cref="ITooltipEventArgs"/></returns>
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ITooltipEventArgs> TooltipRender
        {
            get { return GetEvent("tooltipRender") as Action<ITooltipEventArgs>; }
            set { SetEvent("tooltipRender", value, _InvokeTooltipRender, (new ITooltipEventArgs()).GetType()); }
        }

        /// <summary>
        /// The method gets invoked when a tooltip is rendered.
        /// </summary> 
        protected void _InvokeTooltipRender(object arg)
        {
            (GetEvent("tooltipRender") as Action<ITooltipEventArgs>)(arg as ITooltipEventArgs);
        }
        #endregion


        #region Ejs Methods

        /// <summary>
        /// Clears the existing selected cell from the HeatMap component.
        /// </summary>
        /// <returns>void</returns>
        public void ClearSelection()
        {
            // Runs without awaiting, so any error from the script call is not observed here. Each
            // call wraps this instance in a new .NET object reference.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "clearSelection", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Get module name
        /// </summary>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<string> GetModuleName()
        {
            // Awaited so the returned string from the browser reaches the caller.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// HeatMapMouseClick
        /// </summary>
        /// <returns>void</returns>
        public void HeatMapMouseClick(object e)
        {
            // e is passed as the single element of the argument array; a null e is still sent as
            // one null argument.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "heatMapMouseClick", new object[]{e}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Called internally if any of the property value changed.
        /// </summary>
        /// <returns>void</returns>
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            // Both objects are sent as-is for the script to compare.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "onPropertyChanged", new object[]{newProp,oldProp}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Refresh the boundary of the HeatMap.
        /// </summary>
        /// <returns>void</returns>
        public void RefreshBound()
        {
            // Needs the host element with this ID to exist already; before the first render there
            // is no script instance to call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshBound", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        #endregion



        #region Initialization
        /// <summary>
        /// Initializes any variables. 
        /// Need to Override from BaseComponent
        /// </summary>
        protected override void OnInit()
        {
            // Only generates an ID when markup supplies none, so an ID set by the page is kept.
            if (((this.ID == null)))
            {
                // Takes the second segment of NameSpace ("heatmap" for "ejs.heatmap.HeatMap") and
                // appends a random file name with its dot removed, giving an id that is unique per
                // instance. NameSpace must contain at least one dot, or indexing [1] throws.
                var ID = (NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName()).Replace(".", "");
                this.ID = ID;
            }

            // Must run after ID is settled, since later interop calls use both.
            JSProperty = GetJSNamespace();



        }

        /// <summary>
        /// Get JS Namespace of the component.
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            // The root of the property paths child settings tags build; children check this value
            // against an empty string to decide whether to prefix their own segment.
            return NameSpace;
        }



        #endregion
    }
}
