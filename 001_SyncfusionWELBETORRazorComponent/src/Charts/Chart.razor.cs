/*
 * Wraps a JavaScript chart widget as a Blazor component. Each settable option is a parameter
 * property whose setter stores the value and, when it differs from the stored one, reports the
 * change through UpdateBindableProperties under its camel-case JSON name. Event parameters are
 * kept in a string-keyed store through GetEvent and SetEvent, and each is paired with an invoker
 * that looks up the current handler and calls it with the typed argument. OnInit has to run before
 * the public methods, because it fills in the ID that BuildRenderTree puts on the host div and
 * that every EJSIntrop.Invoke call uses to address the widget.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// The component also passes itself down as a CascadingValue, so child components placed inside
    /// it can reach this instance.
    /// </summary>
    public class EjsChart : BaseComponent
    {

        /// <summary>
        /// OnInit reads the second dot-separated segment of this value to build a default ID, so it
        /// must contain at least one dot. It is also passed as the namespace argument of every
        /// EJSIntrop.Invoke call.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.charts.Chart";

        /// <summary>
        /// When left null, OnInit generates a random value. A value given here is used unchanged,
        /// both on the rendered div and in each interop call.
        /// </summary>
        [Parameter]  
        public override string ID { get; set; }

        /// <summary>
        /// Holds what GetDataManager returned for the last accepted DataSource value, not the raw
        /// value the caller assigned. The raw value is kept in DataModel.
        /// </summary>
        protected object _dataSource;

        /// <summary>
        /// Filled in OnInit from GetJSNamespace, so it holds the same string as NameSpace.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Runs once when the component initialises, after the first parameter values have been
        /// assigned through the property setters.
        /// </summary>
        protected override void OnInit()
        {
            // An ID the caller supplies always wins. The generated one below only fills the gap.
            if (this.ID == null)
            {
                // With "ejs.charts.Chart" the split gives ["ejs", "charts", "Chart"], so index 1
                // picks "charts". A namespace with no dot would throw IndexOutOfRangeException
                // here.
                var nameSpace = this.NameSpace.Split('.')[1];
                // Path.GetRandomFileName returns a random 8.3-style name such as "k3bq0x2m.v1d".
                // Dropping the dot leaves eleven letters and digits, which can be used in an
                // element id.
                var random = Path.GetRandomFileName().Replace(".", "");
                // With the example above, the ID becomes "chartsk3bq0x2mv1d".
                var id = nameSpace + random;
                this.ID = id;
            }
            this.JSProperty = this.GetJSNamespace();
            // Only acts when a DataSource exists but DataModel is still empty. In that case the
            // incoming value is moved into DataModel first, so the raw data is still available
            // after DataSource is reassigned.
            if (DataModel == null && DataSource != null)
            {
                DataModel = DataSource;
                // The DataSource setter ignores DefaultAdaptor values, so this assignment does not
                // run GetDataManager or raise DataSourceChanged.
                this.DataSource = new DefaultAdaptor();
                UpdateBindableProperties("dataSource", this.DataSource);
            }
        }

        /// <summary>
        /// Returns NameSpace as it stands, with no transformation.
        /// </summary>
        public string GetJSNamespace()
        {
            var jsProperty = this.NameSpace;
            return jsProperty;
        }

        /// <summary>
        /// Builds the markup by hand. The sequence numbers 0 to 8 are fixed literals because Blazor
        /// diffs render trees by these numbers, so they must not be renumbered between builds.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The div carries only the id attribute and has no children. It is the element that
            // shares its ID with the interop calls further down.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", this.ID);
            // The div is closed before the cascading value opens, so ChildContent is rendered as a
            // sibling after the div, not inside it.
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // CascadingValue<EjsChart> with Value set to this lets descendants declare a cascading
            // parameter of type EjsChart and receive this component.
            builder.OpenComponent<CascadingValue<EjsChart>>(3);
            builder.AddAttribute(4, "Value", this);
            // The child content is wrapped in a RenderFragment lambda so that it renders inside
            // the CascadingValue and can see the cascaded chart.
            builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, this.ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Markup placed between the component's tags. It is rendered inside the CascadingValue in
        /// BuildRenderTree.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Each option below follows the same pattern. The getter returns the protected backing
        /// property. The setter writes it and calls UpdateBindableProperties with the JSON name
        /// from the JsonProperty attribute, but only when the value changed.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public List<ChartAnnotation> Annotations
        {
            get
            {
                return this._annotations;
            }
            set
            {
                // For a List this is a reference comparison. Adding items to the same list and
                // assigning it again reports nothing; only assigning a different list instance
                // triggers an update.
                if(this._annotations != value)
                {
                    this._annotations = value;
                    this.UpdateBindableProperties("annotations", value);
                }
            }
        }
        /// <summary>
        /// The backing property has no initializer, so it starts null, which matches
        /// DefaultValue(null).
        /// </summary>
        protected List<ChartAnnotation> _annotations { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("axes")]
        public List<ChartAxis> Axes
        {
            get
            {
                return this._axes;
            }
            set
            {
                if(this._axes != value)
                {
                    this._axes = value;
                    this.UpdateBindableProperties("axes", value);
                }
            }
        }
        protected List<ChartAxis> _axes { get; set; }

        /// <summary>
        /// Strings compare by value, so setting "#fff" twice reports only the first assignment.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background
        {
            get
            {
                return this._background;
            }
            set
            {
                if(this._background != value)
                {
                    this._background = value;
                    this.UpdateBindableProperties("background", value);
                }
            }
        }
        protected string _background { get; set; }

        /// <summary>
        /// Because the property is typed object, != compares references. Two separately built
        /// objects with identical content still count as a change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return this._border;
            }
            set
            {
                if(this._border != value)
                {
                    this._border = value;
                    this.UpdateBindableProperties("border", value);
                }
            }
        }
        protected object _border { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chartArea")]
        public object ChartArea
        {
            get
            {
                return this._chartArea;
            }
            set
            {
                if(this._chartArea != value)
                {
                    this._chartArea = value;
                    this.UpdateBindableProperties("chartArea", value);
                }
            }
        }
        protected object _chartArea { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public List<ChartColumn> Columns
        {
            get
            {
                return this._columns;
            }
            set
            {
                if(this._columns != value)
                {
                    this._columns = value;
                    this.UpdateBindableProperties("columns", value);
                }
            }
        }
        protected List<ChartColumn> _columns { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshair")]
        public object Crosshair
        {
            get
            {
                return this._crosshair;
            }
            set
            {
                if(this._crosshair != value)
                {
                    this._crosshair = value;
                    this.UpdateBindableProperties("crosshair", value);
                }
            }
        }
        protected object _crosshair { get; set; }

        /// <summary>
        /// The getter returns the GetDataManager result stored in _dataSource. The setter compares
        /// by JSON content, not by reference, unlike the other options.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                // Serialises what was last accepted so the new value can be compared by content.
                // With DataModel still null this gives the text "null".
                var strvalue = JsonConvert.SerializeObject(this.DataModel);
                // A new list with the same items serialises the same and is skipped. So is the
                // same list object mutated in place, because DataModel holds that very object and
                // both sides serialise alike. DefaultAdaptor values are always skipped.
                if (JsonConvert.SerializeObject(value) != strvalue && !(value is DefaultAdaptor))
                {
                    // The raw value goes to GetDataManager. Its result is what gets stored and
                    // sent as "dataSource", while DataModel keeps the caller's original object for
                    // later comparisons.
                    object data = this.GetDataManager(value);
                    this.DataModel = value;
                    this._dataSource = data;
                    UpdateBindableProperties("dataSource", data);
                    // Raises DataSourceChanged with the raw value, not the wrapped one, in the
                    // Blazor Changed-callback shape. The returned task is not awaited, so the
                    // setter finishes before any handler does.
                    DataSourceChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// The last raw value accepted by the DataSource setter. It serves as the reference point
        /// for the JSON comparison and is read by OnInit.
        /// </summary>
        internal override object DataModel { get; set; }

        /// <summary>
        /// Fires after the DataSource setter accepts a new value.
        /// </summary>
        [Parameter] public EventCallback<object> DataSourceChanged { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                if(this._description != value)
                {
                    this._description = value;
                    this.UpdateBindableProperties("description", value);
                }
            }
        }
        protected string _description { get; set; }

        /// <summary>
        /// The true default is set on the backing property, so UpdateBindableProperties is not
        /// called for it unless a different value is assigned.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation
        {
            get
            {
                return this._enableAnimation;
            }
            set
            {
                if(this._enableAnimation != value)
                {
                    this._enableAnimation = value;
                    this.UpdateBindableProperties("enableAnimation", value);
                }
            }
        }
        /// <summary>
        /// Initialised to true to match DefaultValue(true). Assigning true again is treated as no
        /// change.
        /// </summary>
        protected bool _enableAnimation { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport
        {
            get
            {
                return this._enableExport;
            }
            set
            {
                if(this._enableExport != value)
                {
                    this._enableExport = value;
                    this.UpdateBindableProperties("enableExport", value);
                }
            }
        }
        protected bool _enableExport { get; set; } = true;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return this._enablePersistence;
            }
            set
            {
                if(this._enablePersistence != value)
                {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return this._enableRtl;
            }
            set
            {
                if(this._enableRtl != value)
                {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement
        {
            get
            {
                return this._enableSideBySidePlacement;
            }
            set
            {
                if(this._enableSideBySidePlacement != value)
                {
                    this._enableSideBySidePlacement = value;
                    this.UpdateBindableProperties("enableSideBySidePlacement", value);
                }
            }
        }
        protected bool _enableSideBySidePlacement { get; set; } = true;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height
        {
            get
            {
                return this._height;
            }
            set
            {
                if(this._height != value)
                {
                    this._height = value;
                    this.UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("indicators")]
        public List<ChartIndicator> Indicators
        {
            get
            {
                return this._indicators;
            }
            set
            {
                if(this._indicators != value)
                {
                    this._indicators = value;
                    this.UpdateBindableProperties("indicators", value);
                }
            }
        }
        protected List<ChartIndicator> _indicators { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect
        {
            get
            {
                return this._isMultiSelect;
            }
            set
            {
                if(this._isMultiSelect != value)
                {
                    this._isMultiSelect = value;
                    this.UpdateBindableProperties("isMultiSelect", value);
                }
            }
        }
        protected bool _isMultiSelect { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isTransposed")]
        public bool IsTransposed
        {
            get
            {
                return this._isTransposed;
            }
            set
            {
                if(this._isTransposed != value)
                {
                    this._isTransposed = value;
                    this.UpdateBindableProperties("isTransposed", value);
                }
            }
        }
        protected bool _isTransposed { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public object LegendSettings
        {
            get
            {
                return this._legendSettings;
            }
            set
            {
                if(this._legendSettings != value)
                {
                    this._legendSettings = value;
                    this.UpdateBindableProperties("legendSettings", value);
                }
            }
        }
        protected object _legendSettings { get; set; }

        /// <summary>
        /// Starts as an empty string, not null. Assigning null therefore counts as a change and is
        /// reported.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return this._locale;
            }
            set
            {
                if(this._locale != value)
                {
                    this._locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get
            {
                return this._margin;
            }
            set
            {
                if(this._margin != value)
                {
                    this._margin = value;
                    this.UpdateBindableProperties("margin", value);
                }
            }
        }
        protected object _margin { get; set; }

        /// <summary>
        /// Arrays compare by reference. Replacing one element of the current array and assigning it
        /// back is not detected.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public string[] Palettes
        {
            get
            {
                return this._palettes;
            }
            set
            {
                if(this._palettes != value)
                {
                    this._palettes = value;
                    this.UpdateBindableProperties("palettes", value);
                }
            }
        }
        protected string[] _palettes { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryXAxis")]
        public object PrimaryXAxis
        {
            get
            {
                return this._primaryXAxis;
            }
            set
            {
                if(this._primaryXAxis != value)
                {
                    this._primaryXAxis = value;
                    this.UpdateBindableProperties("primaryXAxis", value);
                }
            }
        }
        protected object _primaryXAxis { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryYAxis")]
        public object PrimaryYAxis
        {
            get
            {
                return this._primaryYAxis;
            }
            set
            {
                if(this._primaryYAxis != value)
                {
                    this._primaryYAxis = value;
                    this.UpdateBindableProperties("primaryYAxis", value);
                }
            }
        }
        protected object _primaryYAxis { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("rows")]
        public List<ChartRow> Rows
        {
            get
            {
                return this._rows;
            }
            set
            {
                if(this._rows != value)
                {
                    this._rows = value;
                    this.UpdateBindableProperties("rows", value);
                }
            }
        }
        protected List<ChartRow> _rows { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public List<ChartSelectedDataIndex> SelectedDataIndexes
        {
            get
            {
                return this._selectedDataIndexes;
            }
            set
            {
                if(this._selectedDataIndexes != value)
                {
                    this._selectedDataIndexes = value;
                    this.UpdateBindableProperties("selectedDataIndexes", value);
                }
            }
        }
        protected List<ChartSelectedDataIndex> _selectedDataIndexes { get; set; }

        /// <summary>
        /// StringEnumConverter makes Json.NET write the enum member name instead of its number.
        /// </summary>
        [Parameter]
        [DefaultValue(SelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SelectionMode SelectionMode
        {
            get
            {
                return this._selectionMode;
            }
            set
            {
                if(this._selectionMode != value)
                {
                    this._selectionMode = value;
                    this.UpdateBindableProperties("selectionMode", value);
                }
            }
        }
        /// <summary>
        /// No initializer, so this starts at the enum's zero value.
        /// </summary>
        protected SelectionMode _selectionMode { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public List<ChartSeries> Series
        {
            get
            {
                return this._series;
            }
            set
            {
                if(this._series != value)
                {
                    this._series = value;
                    this.UpdateBindableProperties("series", value);
                }
            }
        }
        protected List<ChartSeries> _series { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("subTitle")]
        public string SubTitle
        {
            get
            {
                return this._subTitle;
            }
            set
            {
                if(this._subTitle != value)
                {
                    this._subTitle = value;
                    this.UpdateBindableProperties("subTitle", value);
                }
            }
        }
        protected string _subTitle { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle
        {
            get
            {
                return this._subTitleStyle;
            }
            set
            {
                if(this._subTitleStyle != value)
                {
                    this._subTitleStyle = value;
                    this.UpdateBindableProperties("subTitleStyle", value);
                }
            }
        }
        protected object _subTitleStyle { get; set; }

        /// <summary>
        /// Stored as a double and initialised to 1, matching DefaultValue(1). Assigning 1.0 again
        /// is no change.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex
        {
            get
            {
                return this._tabIndex;
            }
            set
            {
                if(this._tabIndex != value)
                {
                    this._tabIndex = value;
                    this.UpdateBindableProperties("tabIndex", value);
                }
            }
        }
        protected double _tabIndex { get; set; } = 1;

        /// <summary>
        /// As with SelectionMode, the converter makes Json.NET serialise the theme by member name.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartTheme Theme
        {
            get
            {
                return this._theme;
            }
            set
            {
                if(this._theme != value)
                {
                    this._theme = value;
                    this.UpdateBindableProperties("theme", value);
                }
            }
        }
        protected ChartTheme _theme { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                if(this._title != value)
                {
                    this._title = value;
                    this.UpdateBindableProperties("title", value);
                }
            }
        }
        protected string _title { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle
        {
            get
            {
                return this._titleStyle;
            }
            set
            {
                if(this._titleStyle != value)
                {
                    this._titleStyle = value;
                    this.UpdateBindableProperties("titleStyle", value);
                }
            }
        }
        protected object _titleStyle { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip
        {
            get
            {
                return this._tooltip;
            }
            set
            {
                if(this._tooltip != value)
                {
                    this._tooltip = value;
                    this.UpdateBindableProperties("tooltip", value);
                }
            }
        }
        protected object _tooltip { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator
        {
            get
            {
                return this._useGroupingSeparator;
            }
            set
            {
                if(this._useGroupingSeparator != value)
                {
                    this._useGroupingSeparator = value;
                    this.UpdateBindableProperties("useGroupingSeparator", value);
                }
            }
        }
        protected bool _useGroupingSeparator { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return this._width;
            }
            set
            {
                if(this._width != value)
                {
                    this._width = value;
                    this.UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zoomSettings")]
        public object ZoomSettings
        {
            get
            {
                return this._zoomSettings;
            }
            set
            {
                if(this._zoomSettings != value)
                {
                    this._zoomSettings = value;
                    this.UpdateBindableProperties("zoomSettings", value);
                }
            }
        }
        protected object _zoomSettings { get; set; }

        /// <summary>
        /// Event handlers are JsonIgnore'd, so they are not serialised with the options. The getter
        /// reads the handler back from the GetEvent store by its key, and `as` gives null if
        /// nothing matching is stored.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAnimationCompleteEventArgs> AnimationComplete
        {
            get
            {
                return this.GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>;
            }
            set
            {
                // SetEvent receives the key, the handler, the invoker method, and the argument
                // type. The type is obtained by constructing a throwaway instance and calling
                // GetType. The key must match the one used in the getter and the invoker.
                this.SetEvent("animationComplete", value, this._InvokeAnimationComplete, new IAnimationCompleteEventArgs().GetType());
            }
        }

        /// <summary>
        /// Receives an untyped argument, looks up the currently stored handler by the same key, and
        /// calls it with the argument cast to the expected type. A handler replaced later through
        /// the setter is the one that runs.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
            // The handler is looked up again at call time instead of being captured when it was
            // set.
            var setter = this.GetEvent("animationComplete") as Action<IAnimationCompleteEventArgs>;
            setter(arg as IAnimationCompleteEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IAnnotationRenderEventArgs> AnnotationRender
        {
            get
            {
                return this.GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>;
            }
            set
            {
                this.SetEvent("annotationRender", value, this._InvokeAnnotationRender, new IAnnotationRenderEventArgs().GetType());
            }
        }

        /// <summary>
        /// Unlike most invokers, this one first gives the argument the component's jsRuntime, so
        /// the handler can make JavaScript calls through it. This happens before the handler is
        /// looked up and called.
        /// </summary>
        protected void _InvokeAnnotationRender(object arg)
        {
            (arg as IAnnotationRenderEventArgs).JsRuntime = this.jsRuntime;
            var setter = this.GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>;
            setter(arg as IAnnotationRenderEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IAxisLabelRenderEventArgs> AxisLabelRender
        {
            get
            {
                return this.GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>;
            }
            set
            {
                this.SetEvent("axisLabelRender", value, this._InvokeAxisLabelRender, new IAxisLabelRenderEventArgs().GetType());
            }
        }

        protected void _InvokeAxisLabelRender(object arg)
        {
            var setter = this.GetEvent("axisLabelRender") as Action<IAxisLabelRenderEventArgs>;
            setter(arg as IAxisLabelRenderEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IAxisMultiLabelRenderEventArgs> AxisMultiLabelRender
        {
            get
            {
                return this.GetEvent("axisMultiLabelRender") as Action<IAxisMultiLabelRenderEventArgs>;
            }
            set
            {
                this.SetEvent("axisMultiLabelRender", value, this._InvokeAxisMultiLabelRender, new IAxisMultiLabelRenderEventArgs().GetType());
            }
        }

        protected void _InvokeAxisMultiLabelRender(object arg)
        {
            var setter = this.GetEvent("axisMultiLabelRender") as Action<IAxisMultiLabelRenderEventArgs>;
            setter(arg as IAxisMultiLabelRenderEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IAxisRangeCalculatedEventArgs> AxisRangeCalculated
        {
            get
            {
                return this.GetEvent("axisRangeCalculated") as Action<IAxisRangeCalculatedEventArgs>;
            }
            set
            {
                this.SetEvent("axisRangeCalculated", value, this._InvokeAxisRangeCalculated, new IAxisRangeCalculatedEventArgs().GetType());
            }
        }

        protected void _InvokeAxisRangeCalculated(object arg)
        {
            var setter = this.GetEvent("axisRangeCalculated") as Action<IAxisRangeCalculatedEventArgs>;
            setter(arg as IAxisRangeCalculatedEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IPrintEventArgs> BeforePrint
        {
            get
            {
                return this.GetEvent("beforePrint") as Action<IPrintEventArgs>;
            }
            set
            {
                this.SetEvent("beforePrint", value, this._InvokeBeforePrint, new IPrintEventArgs().GetType());
            }
        }

        /// <summary>
        /// Like the annotation-render invoker, this one attaches jsRuntime to the print arguments
        /// before calling the handler.
        /// </summary>
        protected void _InvokeBeforePrint(object arg)
        {
            (arg as IPrintEventArgs).JsRuntime = this.jsRuntime;
            var setter = this.GetEvent("beforePrint") as Action<IPrintEventArgs>;
            setter(arg as IPrintEventArgs);
        }

        /// <summary>
        /// The five mouse events (click, down, leave, move, up) all share IMouseEventArgs. They
        /// differ only in their string keys, so each key must stay distinct or the handlers
        /// overwrite one another in the store.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseClick
        {
            get
            {
                return this.GetEvent("chartMouseClick") as Action<IMouseEventArgs>;
            }
            set
            {
                this.SetEvent("chartMouseClick", value, this._InvokeChartMouseClick, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeChartMouseClick(object arg)
        {
            var setter = this.GetEvent("chartMouseClick") as Action<IMouseEventArgs>;
            setter(arg as IMouseEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseDown
        {
            get
            {
                return this.GetEvent("chartMouseDown") as Action<IMouseEventArgs>;
            }
            set
            {
                this.SetEvent("chartMouseDown", value, this._InvokeChartMouseDown, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeChartMouseDown(object arg)
        {
            var setter = this.GetEvent("chartMouseDown") as Action<IMouseEventArgs>;
            setter(arg as IMouseEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseLeave
        {
            get
            {
                return this.GetEvent("chartMouseLeave") as Action<IMouseEventArgs>;
            }
            set
            {
                this.SetEvent("chartMouseLeave", value, this._InvokeChartMouseLeave, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeChartMouseLeave(object arg)
        {
            var setter = this.GetEvent("chartMouseLeave") as Action<IMouseEventArgs>;
            setter(arg as IMouseEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseMove
        {
            get
            {
                return this.GetEvent("chartMouseMove") as Action<IMouseEventArgs>;
            }
            set
            {
                this.SetEvent("chartMouseMove", value, this._InvokeChartMouseMove, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeChartMouseMove(object arg)
        {
            var setter = this.GetEvent("chartMouseMove") as Action<IMouseEventArgs>;
            setter(arg as IMouseEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseUp
        {
            get
            {
                return this.GetEvent("chartMouseUp") as Action<IMouseEventArgs>;
            }
            set
            {
                this.SetEvent("chartMouseUp", value, this._InvokeChartMouseUp, new IMouseEventArgs().GetType());
            }
        }

        protected void _InvokeChartMouseUp(object arg)
        {
            var setter = this.GetEvent("chartMouseUp") as Action<IMouseEventArgs>;
            setter(arg as IMouseEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IDragCompleteEventArgs> DragComplete
        {
            get
            {
                return this.GetEvent("dragComplete") as Action<IDragCompleteEventArgs>;
            }
            set
            {
                this.SetEvent("dragComplete", value, this._InvokeDragComplete, new IDragCompleteEventArgs().GetType());
            }
        }

        protected void _InvokeDragComplete(object arg)
        {
            var setter = this.GetEvent("dragComplete") as Action<IDragCompleteEventArgs>;
            setter(arg as IDragCompleteEventArgs);
        }

        /// <summary>
        /// Follows the same key, handler, and invoker layout, under the key "legendRender".
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILegendRenderEventArgs> LegendRender
        {
            get
            {
                return this.GetEvent("legendRender") as Action<ILegendRenderEventArgs>;
            }
            set
            {
                this.SetEvent("legendRender", value, this._InvokeLegendRender, new ILegendRenderEventArgs().GetType());
            }
        }

        protected void _InvokeLegendRender(object arg)
        {
            var setter = this.GetEvent("legendRender") as Action<ILegendRenderEventArgs>;
            setter(arg as ILegendRenderEventArgs);
        }

        /// <summary>
        /// Load and Loaded both use ILoadedEventArgs but are stored under separate keys, "load" and
        /// "loaded", so each keeps its own handler.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Load
        {
            get
            {
                return this.GetEvent("load") as Action<ILoadedEventArgs>;
            }
            set
            {
                this.SetEvent("load", value, this._InvokeLoad, new ILoadedEventArgs().GetType());
            }
        }

        protected void _InvokeLoad(object arg)
        {
            var setter = this.GetEvent("load") as Action<ILoadedEventArgs>;
            setter(arg as ILoadedEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ILoadedEventArgs> Loaded
        {
            get
            {
                return this.GetEvent("loaded") as Action<ILoadedEventArgs>;
            }
            set
            {
                this.SetEvent("loaded", value, this._InvokeLoaded, new ILoadedEventArgs().GetType());
            }
        }

        protected void _InvokeLoaded(object arg)
        {
            var setter = this.GetEvent("loaded") as Action<ILoadedEventArgs>;
            setter(arg as ILoadedEventArgs);
        }

        /// <summary>
        /// PointClick and PointMove share IPointEventArgs. Only the keys "pointClick" and
        /// "pointMove" keep them apart.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointEventArgs> PointClick
        {
            get
            {
                return this.GetEvent("pointClick") as Action<IPointEventArgs>;
            }
            set
            {
                this.SetEvent("pointClick", value, this._InvokePointClick, new IPointEventArgs().GetType());
            }
        }

        protected void _InvokePointClick(object arg)
        {
            var setter = this.GetEvent("pointClick") as Action<IPointEventArgs>;
            setter(arg as IPointEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IPointEventArgs> PointMove
        {
            get
            {
                return this.GetEvent("pointMove") as Action<IPointEventArgs>;
            }
            set
            {
                this.SetEvent("pointMove", value, this._InvokePointMove, new IPointEventArgs().GetType());
            }
        }

        protected void _InvokePointMove(object arg)
        {
            var setter = this.GetEvent("pointMove") as Action<IPointEventArgs>;
            setter(arg as IPointEventArgs);
        }

        /// <summary>
        /// Point rendering uses its own argument type, IPointRenderEventArgs, separate from the
        /// click and move events above.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointRenderEventArgs> PointRender
        {
            get
            {
                return this.GetEvent("pointRender") as Action<IPointRenderEventArgs>;
            }
            set
            {
                this.SetEvent("pointRender", value, this._InvokePointRender, new IPointRenderEventArgs().GetType());
            }
        }

        protected void _InvokePointRender(object arg)
        {
            var setter = this.GetEvent("pointRender") as Action<IPointRenderEventArgs>;
            setter(arg as IPointRenderEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IResizeEventArgs> Resized
        {
            get
            {
                return this.GetEvent("resized") as Action<IResizeEventArgs>;
            }
            set
            {
                this.SetEvent("resized", value, this._InvokeResized, new IResizeEventArgs().GetType());
            }
        }

        protected void _InvokeResized(object arg)
        {
            var setter = this.GetEvent("resized") as Action<IResizeEventArgs>;
            setter(arg as IResizeEventArgs);
        }

        /// <summary>
        /// ScrollChanged, ScrollEnd, and ScrollStart all take IScrollEventArgs and are told apart
        /// only by key.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IScrollEventArgs> ScrollChanged
        {
            get
            {
                return this.GetEvent("scrollChanged") as Action<IScrollEventArgs>;
            }
            set
            {
                this.SetEvent("scrollChanged", value, this._InvokeScrollChanged, new IScrollEventArgs().GetType());
            }
        }

        protected void _InvokeScrollChanged(object arg)
        {
            var setter = this.GetEvent("scrollChanged") as Action<IScrollEventArgs>;
            setter(arg as IScrollEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IScrollEventArgs> ScrollEnd
        {
            get
            {
                return this.GetEvent("scrollEnd") as Action<IScrollEventArgs>;
            }
            set
            {
                this.SetEvent("scrollEnd", value, this._InvokeScrollEnd, new IScrollEventArgs().GetType());
            }
        }

        protected void _InvokeScrollEnd(object arg)
        {
            var setter = this.GetEvent("scrollEnd") as Action<IScrollEventArgs>;
            setter(arg as IScrollEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<IScrollEventArgs> ScrollStart
        {
            get
            {
                return this.GetEvent("scrollStart") as Action<IScrollEventArgs>;
            }
            set
            {
                this.SetEvent("scrollStart", value, this._InvokeScrollStart, new IScrollEventArgs().GetType());
            }
        }

        protected void _InvokeScrollStart(object arg)
        {
            var setter = this.GetEvent("scrollStart") as Action<IScrollEventArgs>;
            setter(arg as IScrollEventArgs);
        }

        /// <summary>
        /// Series rendering follows the same layout, with ISeriesRenderEventArgs under
        /// "seriesRender".
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ISeriesRenderEventArgs> SeriesRender
        {
            get
            {
                return this.GetEvent("seriesRender") as Action<ISeriesRenderEventArgs>;
            }
            set
            {
                this.SetEvent("seriesRender", value, this._InvokeSeriesRender, new ISeriesRenderEventArgs().GetType());
            }
        }

        protected void _InvokeSeriesRender(object arg)
        {
            var setter = this.GetEvent("seriesRender") as Action<ISeriesRenderEventArgs>;
            setter(arg as ISeriesRenderEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ITextRenderEventArgs> TextRender
        {
            get
            {
                return this.GetEvent("textRender") as Action<ITextRenderEventArgs>;
            }
            set
            {
                this.SetEvent("textRender", value, this._InvokeTextRender, new ITextRenderEventArgs().GetType());
            }
        }

        protected void _InvokeTextRender(object arg)
        {
            var setter = this.GetEvent("textRender") as Action<ITextRenderEventArgs>;
            setter(arg as ITextRenderEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public Action<ITooltipRenderEventArgs> TooltipRender
        {
            get
            {
                return this.GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;
            }
            set
            {
                this.SetEvent("tooltipRender", value, this._InvokeTooltipRender, new ITooltipRenderEventArgs().GetType());
            }
        }

        protected void _InvokeTooltipRender(object arg)
        {
            var setter = this.GetEvent("tooltipRender") as Action<ITooltipRenderEventArgs>;
            setter(arg as ITooltipRenderEventArgs);
        }

        /// <summary>
        /// The last event pair, using the same store, key, and invoker arrangement as the ones
        /// above.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IZoomCompleteEventArgs> ZoomComplete
        {
            get
            {
                return this.GetEvent("zoomComplete") as Action<IZoomCompleteEventArgs>;
            }
            set
            {
                this.SetEvent("zoomComplete", value, this._InvokeZoomComplete, new IZoomCompleteEventArgs().GetType());
            }
        }

        protected void _InvokeZoomComplete(object arg)
        {
            var setter = this.GetEvent("zoomComplete") as Action<IZoomCompleteEventArgs>;
            setter(arg as IZoomCompleteEventArgs);
        }

		/// <summary>
		/// Each public method below calls EJSIntrop.Invoke with the component ID, the widget method
		/// name, an argument array, NameSpace, and a DotNetObjectRef created from this component at
		/// the time of the call. The ID must already be set, which OnInit guarantees.
		/// </summary>
		public void AddSeries(object seriesCollection)
		{
			// The single argument is wrapped in a one-element array, so the widget receives the
			// series collection as its first parameter.
			var obj = new object[1];
			obj[0] = seriesCollection;
			// The result of Invoke<object> is discarded, so the method returns without waiting for
			// the JavaScript side.
			EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addSeries", obj, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Passes null as the whole argument array, not an array holding null, because the widget
		/// method takes no parameters.
		/// </summary>
		public void CreateChartSvg()
		{
			EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "createChartSvg", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Unlike the void methods, this one awaits the interop call and hands back the string the
		/// widget returns for the key.
		/// </summary>
		public async Task<string> GetLocalizedLabel(string key)
		{
			var obj = new object[1];
			obj[0] = key;
			return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getLocalizedLabel", obj, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Takes no arguments, so it passes a null array like CreateChartSvg, but it awaits and
		/// returns the string result.
		/// </summary>
		public async Task<string> GetModuleName()
		{
			return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getModuleName", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// The id defaults to null but is still placed in a one-element array. The widget therefore
		/// receives one argument whose value is null, unlike the methods that pass no array.
		/// </summary>
		public void Print(object id = null)
		{
			var obj = new object[1];
			obj[0] = id;
			EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "print", obj, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// The index is sent as a double, matching the numeric parameter types used elsewhere in
		/// the component, such as TabIndex.
		/// </summary>
		public void RemoveSeries(double index)
		{
			var obj = new object[1];
			obj[0] = index;
			EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "removeSeries", obj, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// The argument order in the array is the widget's parameter order: index first, then
		/// content. Swapping them would send the text as the index.
		/// </summary>
		public void SetAnnotationValue(double annotationIndex, string content)
		{
			var obj = new object[2];
			obj[0] = annotationIndex;
			obj[1] = content;
			EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "setAnnotationValue", obj, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

    }
}
