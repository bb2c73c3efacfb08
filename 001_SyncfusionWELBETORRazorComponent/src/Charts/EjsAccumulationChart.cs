using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{ 
    /// <summary>
    /// The accumulation chart is a circular statistical graph, which is used to represent data that add up to a total, such as quarterly sales results or the proportion of mobile users by country.
    /// It contains the following types: pie, doughnut, pyramid and funnel.
    /// </summary>
    public class EjsAccumulationChart :
    /// <summary>
    /// The accumulation chart is a circular statistical graph, which is used to represent data that add up to a total, such as quarterly sales results or the proportion of mobile users by country.
    /// It contains the following types: pie, doughnut, pyramid and funnel.
    /// </summary>
        BaseComponent
    {
        /// <summary>
        /// Gets or sets value to the property `protected string NameSpace  { get; set; } = "ejs.charts.AccumulationChart";`.
        /// </summary>
        protected override string NameSpace  { get; set; } = "ejs.charts.AccumulationChart";
        /// <summary>
        /// Gets or sets value to the property `private string JSProperty  { get; set; } = string.Empty;`.
        /// </summary>
        private string JSProperty  { get; set; } = string.Empty;
        /// <summary>
        /// Gets or sets value to the variable `protected object _dataSource`.
        /// </summary>
        protected object _dataSource;

        /// <summary>
        /// BuildRenderTree
        /// </summary>
        /// <param name="builder">Argument builder of type RenderTreeBuilder.</param>
        ///<returns>void</returns>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            
            // The chart host div comes first and is closed before the cascading value. The chart
            // draws into this empty element, and child content is rendered outside it.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", this.ID);
            builder.CloseElement();
            // The sequence numbers 0 to 8 are fixed per call site. Keep them constant and unique
            // when adding frames so the renderer can diff correctly.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Child components receive this chart instance through the cascade. Child content sits
            // inside the cascade so nested option tags can reach it.
            builder.OpenComponent<CascadingValue<EjsAccumulationChart>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets or sets value to the property of `ID` with decorator `[Parameter]`. 
        /// `The element ID of the accumulationchart.`
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Gets or sets value to the property of `ChildContent` with decorator `[Parameter]`. 
        /// `Defines the child content of the accumulationchart.`
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        #region Properties
        

		/// <summary>
		/// Options to customize the annotation in chart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("annotations")]
        public List<AccumulationChartAccumulationAnnotation> Annotations 
            { 
            get { return  _annotations; }
            set
            {
                // The reference or value check avoids re-sending an unchanged value. Mutating the
                // same list instance in place does not trigger an update.
                if(_annotations != value)
                {
                    _annotations = value;
                    // The string key must equal the JsonProperty name, so the change is sent to
                    // the chart under the same option name.
                    this.UpdateBindableProperties("annotations", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_annotations` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("annotations")]`. 
        /// `Options to customize the annotation in chart.
        ///  `
        /// </summary>
        protected List<AccumulationChartAccumulationAnnotation> _annotations { get; set; }

		/// <summary>
		/// Options to customize the background color of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("background")]
        public string Background 
            { 
            get { return  _background; }
            set
            {
                if(_background != value)
                {
                    _background = value;
                    this.UpdateBindableProperties("background", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_background` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("background")]`. 
        /// `Options to customize the background color of the accumulationchart.
        ///  `
        /// </summary>
        protected string _background { get; set; }

		/// <summary>
		/// Options to customize the border of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border 
            { 
            get { return  _border; }
            set
            {
                // Object-typed options are compared by reference. A new object with equal contents
                // is still sent again.
                if(_border != value)
                {
                    _border = value;
                    this.UpdateBindableProperties("border", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_border` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("border")]`. 
        /// `Options to customize the border of the accumulationchart.
        ///  `
        /// </summary>
        protected object _border { get; set; }

		/// <summary>
		/// Options to customize the center of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("center")]
        public object Center 
            { 
            get { return  _center; }
            set
            {
                if(_center != value)
                {
                    _center = value;
                    this.UpdateBindableProperties("center", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_center` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("center")]`. 
        /// `Options to customize the center of the accumulationchart.
        ///  `
        /// </summary>
        protected object _center { get; set; }

        /// <summary>
        /// `Specifies the Data source for the chart. It can be an array of JavaScript objects or an instance of data.DataManager.`
        /// The default value is `null`
        /// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource 
            {
            get { return _dataSource; }
            set
            {
                // The change check compares JSON text, not references. A new list object with the
                // same contents is treated as unchanged. A list mutated in place while DataModel
                // still points at it serializes the same on both sides, so it is also treated as
                // unchanged. Each assignment serializes both the old and the new data in full.
                string oldDataModel = JsonConvert.SerializeObject(this.DataModel);
                // A DefaultAdaptor is never stored through this setter. That lets OnInit hand the
                // adaptor over without overwriting the wrapped data or raising DataSourceChanged.
                if(JsonConvert.SerializeObject(value) != oldDataModel && !(value is DefaultAdaptor))
                {
                    // _dataSource holds the wrapped value from GetDataManager, while DataModel
                    // keeps the raw value the page assigned. The getter returns the wrapped one,
                    // so reading DataSource back may not give the assigned object.
                    object valueData = GetDataManager(value);
                    // DataModel must be updated before the next assignment, because the next
                    // comparison serializes DataModel, not _dataSource.
                    this.DataModel = value;
                    this._dataSource = valueData;
                    this.UpdateBindableProperties("dataSource", valueData);
                    // Raised with the raw value, not the wrapped one, so page two-way binding
                    // receives what it assigned. The returned task is not awaited, so this setter
                    // neither waits for the handler nor observes its exceptions.
                    DataSourceChanged.InvokeAsync(value);
                }
            }
        }

        /// <summary>
        /// Holds the last raw data source. It is null until the first accepted assignment or until
        /// OnInit copies DataSource into it.
        /// </summary>
        internal override object DataModel { get; set; }

        /// <summary>
        ///  Triggers when the component `dataSourceChanged`.
        /// </summary>
        [Parameter]
        public EventCallback<object> DataSourceChanged { get; set; }

		/// <summary>
		/// Enables or disables the animation.
		/// 
        /// The default value is true
		/// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation 
            { 
            get { return  _enableAnimation; }
            set
            {
                if(_enableAnimation != value)
                {
                    _enableAnimation = value;
                    this.UpdateBindableProperties("enableAnimation", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_enableAnimation` with decorator `[DefaultValue(true)]` and decorator `[JsonProperty("enableAnimation")]`. 
        /// `Enables or disables the animation.
        ///  `
        /// </summary>
        protected bool _enableAnimation { get; set; } = true;

		/// <summary>
		/// Enables or disables the export feature in charts.
		/// 
        /// The default value is true
		/// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport 
            { 
            get { return  _enableExport; }
            set
            {
                if(_enableExport != value)
                {
                    _enableExport = value;
                    this.UpdateBindableProperties("enableExport", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_enableExport` with decorator `[DefaultValue(true)]` and decorator `[JsonProperty("enableExport")]`. 
        /// `Enables or disables the export feature in charts.
        ///  `
        /// </summary>
        protected bool _enableExport { get; set; } = true;

		/// <summary>
		/// Enable or disable persisting component's state between page reloads. When set to true, theme, selectedDataIndexes will be persisted.
		/// 
        /// The default value is false
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence 
            { 
            get { return  _enablePersistence; }
            set
            {
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_enablePersistence` with decorator `[DefaultValue(false)]` and decorator `[JsonProperty("enablePersistence")]`. 
        /// `Enable or disable persisting component's state between page reloads. When set to true, theme, selectedDataIndexes will be persisted.
        ///  `
        /// </summary>
        protected bool _enablePersistence { get; set; }

		/// <summary>
		/// To enable or disable rtl.
		/// 
        /// The default value is false
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl 
            { 
            get { return  _enableRtl; }
            set
            {
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_enableRtl` with decorator `[DefaultValue(false)]` and decorator `[JsonProperty("enableRtl")]`. 
        /// `To enable or disable rtl.
        ///  `
        /// </summary>
        protected bool _enableRtl { get; set; }

		/// <summary>
		/// Enables or disables the smart labels in accumulation chart.
		/// 
        /// The default value is true
		/// </summary>

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels 
            { 
            get { return  _enableSmartLabels; }
            set
            {
                if(_enableSmartLabels != value)
                {
                    _enableSmartLabels = value;
                    this.UpdateBindableProperties("enableSmartLabels", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_enableSmartLabels` with decorator `[DefaultValue(true)]` and decorator `[JsonProperty("enableSmartLabels")]`. 
        /// `Enables or disables the smart labels in accumulation chart.
        ///  `
        /// </summary>
        protected bool _enableSmartLabels { get; set; } = true;

		/// <summary>
		/// Height of the accumulationchart as a string accepts input as both like '100%' or '100px'.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height 
            { 
            get { return  _height; }
            set
            {
                if(_height != value)
                {
                    _height = value;
                    this.UpdateBindableProperties("height", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_height` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("height")]`. 
        /// `Height of the accumulationchart as a string accepts input as both like '100%' or '100px'.
        ///  `
        /// </summary>
        protected string _height { get; set; }

		/// <summary>
		/// To enable or disable multi selection.
		/// 
        /// The default value is false
		/// </summary>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect 
            { 
            get { return  _isMultiSelect; }
            set
            {
                if(_isMultiSelect != value)
                {
                    _isMultiSelect = value;
                    this.UpdateBindableProperties("isMultiSelect", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_isMultiSelect` with decorator `[DefaultValue(false)]` and decorator `[JsonProperty("isMultiSelect")]`. 
        /// `To enable or disable multi selection.
        ///  `
        /// </summary>
        protected bool _isMultiSelect { get; set; }

		/// <summary>
		/// Options for customizing the legend of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public object LegendSettings 
            { 
            get { return  _legendSettings; }
            set
            {
                if(_legendSettings != value)
                {
                    _legendSettings = value;
                    this.UpdateBindableProperties("legendSettings", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_legendSettings` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("legendSettings")]`. 
        /// `Options for customizing the legend of the accumulationchart.
        ///  `
        /// </summary>
        protected object _legendSettings { get; set; }

		/// <summary>
		/// Localization is used to localize the text to a specific culture if not set explicitly for that property.
		/// 
        /// The default value is ""
		/// </summary>

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale 
            { 
            get { return  _locale; }
            set
            {
                if(_locale != value)
                {
                    _locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_locale` with decorator `[DefaultValue("")]` and decorator `[JsonProperty("locale")]`. 
        /// `Localization is used to localize the text to a specific culture if not set explicitly for that property.
        ///  `
        /// </summary>
        protected string _locale { get; set; } = "";

		/// <summary>
		/// Options for customizing the margins of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin 
            { 
            get { return  _margin; }
            set
            {
                if(_margin != value)
                {
                    _margin = value;
                    this.UpdateBindableProperties("margin", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_margin` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("margin")]`. 
        /// `Options for customizing the margins of the accumulationchart.
        ///  `
        /// </summary>
        protected object _margin { get; set; }

		/// <summary>
		/// Defines the selected data index collection from which the selection codes to be applied on the initial rendering.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public object SelectedDataIndexes 
            { 
            get { return  _selectedDataIndexes; }
            set
            {
                if(_selectedDataIndexes != value)
                {
                    _selectedDataIndexes = value;
                    this.UpdateBindableProperties("selectedDataIndexes", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_selectedDataIndexes` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("selectedDataIndexes")]`. 
        /// `Defines the selected data index collection from which the selection codes to be applied on the initial rendering.
        ///  `
        /// </summary>
        protected object _selectedDataIndexes { get; set; }

		/// <summary>
		/// Specifies the selection mode in chart. The available modes
		/// * none
		/// * series
		/// * point.
		/// * cluster
		/// 
        /// The default value is AccumulationSelectionMode.None
		/// </summary>

        [Parameter]
        [DefaultValue(AccumulationSelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AccumulationSelectionMode SelectionMode 
            { 
            get { return  _selectionMode; }
            set
            {
                // Enum options serialize as strings through StringEnumConverter, both for the
                // initial options and the update.
                if(_selectionMode != value)
                {
                    _selectionMode = value;
                    this.UpdateBindableProperties("selectionMode", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_selectionMode` with decorator `[DefaultValue(AccumulationSelectionMode.None)]` and decorator `[JsonProperty("selectionMode")]`. 
        /// `Specifies the selection mode in chart. The available modes
        /// * none
        /// * series
        /// * point.
        /// * cluster
        ///  `
        /// </summary>
        protected AccumulationSelectionMode _selectionMode { get; set; }

		/// <summary>
		/// Specifies the rendering series options with different types. It has the following series types available
		/// * pie
		/// * doughnut
		/// * funnel
		/// * pyramid.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("series")]
        public List<AccumulationChartAccumulationSeries> Series 
            { 
            get { return  _series; }
            set
            {
                if(_series != value)
                {
                    _series = value;
                    this.UpdateBindableProperties("series", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_series` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("series")]`. 
        /// `Specifies the rendering series options with different types. It has the following series types available
        /// * pie
        /// * doughnut
        /// * funnel
        /// * pyramid.
        ///  `
        /// </summary>
        protected List<AccumulationChartAccumulationSeries> _series { get; set; }

		/// <summary>
		/// SubTitle for accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitle")]
        public string SubTitle 
            { 
            get { return  _subTitle; }
            set
            {
                if(_subTitle != value)
                {
                    _subTitle = value;
                    this.UpdateBindableProperties("subTitle", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_subTitle` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("subTitle")]`. 
        /// `SubTitle for accumulationchart.
        ///  `
        /// </summary>
        protected string _subTitle { get; set; }

		/// <summary>
		/// Options for customizing the subtitle style of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle 
            { 
            get { return  _subTitleStyle; }
            set
            {
                if(_subTitleStyle != value)
                {
                    _subTitleStyle = value;
                    this.UpdateBindableProperties("subTitleStyle", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_subTitleStyle` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("subTitleStyle")]`. 
        /// `Options for customizing the subtitle style of the accumulationchart.
        ///  `
        /// </summary>
        protected object _subTitleStyle { get; set; }

		/// <summary>
		/// The theme of the chart. Each theme has different set of fonts, colors, and effect settings.
		/// 
        /// The default value is AccumulationTheme.Material
		/// </summary>

        [Parameter]
        [DefaultValue(AccumulationTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AccumulationTheme Theme 
            { 
            get { return  _theme; }
            set
            {
                // The backing field defaults to the first enum member rather than the declared
                // default. The two agree only while Material is that first member.
                if(_theme != value)
                {
                    _theme = value;
                    this.UpdateBindableProperties("theme", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_theme` with decorator `[DefaultValue(AccumulationTheme.Material)]` and decorator `[JsonProperty("theme")]`. 
        /// `The theme of the chart. Each theme has different set of fonts, colors, and effect settings.
        ///  `
        /// </summary>
        protected AccumulationTheme _theme { get; set; }

		/// <summary>
		/// Title for accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title 
            { 
            get { return  _title; }
            set
            {
                if(_title != value)
                {
                    _title = value;
                    this.UpdateBindableProperties("title", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_title` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("title")]`. 
        /// `Title for accumulationchart.
        ///  `
        /// </summary>
        protected string _title { get; set; }

		/// <summary>
		/// Options for customizing the title style of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle 
            { 
            get { return  _titleStyle; }
            set
            {
                if(_titleStyle != value)
                {
                    _titleStyle = value;
                    this.UpdateBindableProperties("titleStyle", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_titleStyle` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("titleStyle")]`. 
        /// `Options for customizing the title style of the accumulationchart.
        ///  `
        /// </summary>
        protected object _titleStyle { get; set; }

		/// <summary>
		/// Options for customizing the tooltip of the accumulationchart.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip 
            { 
            get { return  _tooltip; }
            set
            {
                if(_tooltip != value)
                {
                    _tooltip = value;
                    this.UpdateBindableProperties("tooltip", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_tooltip` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("tooltip")]`. 
        /// `Options for customizing the tooltip of the accumulationchart.
        ///  `
        /// </summary>
        protected object _tooltip { get; set; }

		/// <summary>
		/// Width of the accumulationchart as a string accepts input as both like '100%' or '100px'.
		/// 
        /// The default value is `null`
		/// </summary>

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width 
            { 
            get { return  _width; }
            set
            {
                if(_width != value)
                {
                    _width = value;
                    this.UpdateBindableProperties("width", value);
                }
            }
        }

        /// <summary>
        /// Gets or sets value to the property of `_width` with decorator `[DefaultValue(null)]` and decorator `[JsonProperty("width")]`. 
        /// `Width of the accumulationchart as a string accepts input as both like '100%' or '100px'.
        ///  `
        /// </summary>
        protected string _width { get; set; }
        #endregion
        /// Events

        /// <summary>
        ///  Gets or sets value to the property of `AnimationComplete` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers after every point/series animation completes successfully, also when encounters an error while try to animating.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccAnimationCompleteEventArgs> AnimationComplete
        {
            get { return GetEvent("animationComplete") as Action<IAccAnimationCompleteEventArgs>; }
            set
            {
                {
                   // The key must match the name the JS chart raises. The type passed tells the
                   // dispatcher which args class to deserialize into before calling
                   // _InvokeAnimationComplete.
                   SetEvent("animationComplete", value, new Action<object>(_InvokeAnimationComplete), new IAccAnimationCompleteEventArgs().GetType());
                }
            }
        }
        protected void _InvokeAnimationComplete(object arg)
        {
            (this.GetEvent("animationComplete") as Action<IAccAnimationCompleteEventArgs>)(arg as IAccAnimationCompleteEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `AnnotationRender` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers when annotation for chart is rendered
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAnnotationRenderEventArgs> AnnotationRender
        {
            get { return GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>; }
            set
            {
                {
                   // The key "annotationRender" ties the handler both to the JS event and to the
                   // lookup in _InvokeAnnotationRender. The two strings must stay identical.
                   SetEvent("annotationRender", value, new Action<object>(_InvokeAnnotationRender), new IAnnotationRenderEventArgs().GetType());
                }
            }
        }
        protected void _InvokeAnnotationRender(object arg)
        {
            (arg as IAnnotationRenderEventArgs).JsRuntime = jsRuntime;
            (this.GetEvent("annotationRender") as Action<IAnnotationRenderEventArgs>)(arg as IAnnotationRenderEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `BeforePrint` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers before the Chart `<see cref="Print">`." is printed. This event can be used to customize the header while printing the Chart.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPrintEventArgs> BeforePrint
        {
            get { return GetEvent("beforePrint") as Action<IPrintEventArgs>; }
            set
            {
                {
                   SetEvent("beforePrint", value, new Action<object>(_InvokeBeforePrint), new IPrintEventArgs().GetType());
                }
            }
        }
        protected void _InvokeBeforePrint(object arg)
        {
            (arg as IPrintEventArgs).JsRuntime = jsRuntime;
            (this.GetEvent("beforePrint") as Action<IPrintEventArgs>)(arg as IPrintEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `ChartMouseClick` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers when mouse is clicked on the chart.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseClick
        {
            get { return GetEvent("chartMouseClick") as Action<IMouseEventArgs>; }
            set
            {
                {
                   SetEvent("chartMouseClick", value, new Action<object>(_InvokeChartMouseClick), new IMouseEventArgs().GetType());
                }
            }
        }
        protected void _InvokeChartMouseClick(object arg)
        {
            (this.GetEvent("chartMouseClick") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `ChartMouseDown` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers when mouse is pressed on the chart.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseDown
        {
            get { return GetEvent("chartMouseDown") as Action<IMouseEventArgs>; }
            set
            {
                {
                   SetEvent("chartMouseDown", value, new Action<object>(_InvokeChartMouseDown), new IMouseEventArgs().GetType());
                }
            }
        }
        protected void _InvokeChartMouseDown(object arg)
        {
            (this.GetEvent("chartMouseDown") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `ChartMouseLeave` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers when the mouse leaves a chart element.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseLeave
        {
            get { return GetEvent("chartMouseLeave") as Action<IMouseEventArgs>; }
            set
            {
                {
                   SetEvent("chartMouseLeave", value, new Action<object>(_InvokeChartMouseLeave), new IMouseEventArgs().GetType());
                }
            }
        }
        protected void _InvokeChartMouseLeave(object arg)
        {
            (this.GetEvent("chartMouseLeave") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `ChartMouseMove` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers when mouse is moved on the chart.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseMove
        {
            get { return GetEvent("chartMouseMove") as Action<IMouseEventArgs>; }
            set
            {
                {
                   SetEvent("chartMouseMove", value, new Action<object>(_InvokeChartMouseMove), new IMouseEventArgs().GetType());
                }
            }
        }
        protected void _InvokeChartMouseMove(object arg)
        {
            (this.GetEvent("chartMouseMove") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `ChartMouseUp` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers when mouse is up the chart.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IMouseEventArgs> ChartMouseUp
        {
            get { return GetEvent("chartMouseUp") as Action<IMouseEventArgs>; }
            set
            {
                {
                   SetEvent("chartMouseUp", value, new Action<object>(_InvokeChartMouseUp), new IMouseEventArgs().GetType());
                }
            }
        }
        protected void _InvokeChartMouseUp(object arg)
        {
            (this.GetEvent("chartMouseUp") as Action<IMouseEventArgs>)(arg as IMouseEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `LegendRender` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers before the legend for pie series is rendered.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ILegendRenderEventArgs> LegendRender
        {
            get { return GetEvent("legendRender") as Action<ILegendRenderEventArgs>; }
            set
            {
                {
                   SetEvent("legendRender", value, new Action<object>(_InvokeLegendRender), new ILegendRenderEventArgs().GetType());
                }
            }
        }
        protected void _InvokeLegendRender(object arg)
        {
            (this.GetEvent("legendRender") as Action<ILegendRenderEventArgs>)(arg as ILegendRenderEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `Load` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        /// `Triggers after the Accumulation Chart is loaded. `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccLoadedEventArgs> Load
        {
            get { return GetEvent("load") as Action<IAccLoadedEventArgs>; }
            set
            {
                {
                   // "load" and "loaded" share the same args type but are separate keys, so each
                   // has its own handler and invoker.
                   SetEvent("load", value, new Action<object>(_InvokeLoad), new IAccLoadedEventArgs().GetType());
                }
            }
        }
        protected void _InvokeLoad(object arg)
        {
            (this.GetEvent("load") as Action<IAccLoadedEventArgs>)(arg as IAccLoadedEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `Loaded` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        /// `Triggers after the Accumulation Chart is loaded. Also triggers after the chart resizes `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccLoadedEventArgs> Loaded
        {
            get { return GetEvent("loaded") as Action<IAccLoadedEventArgs>; }
            set
            {
                {
                   // This is a distinct key from "load". Renaming either string breaks the pairing
                   // with its _Invoke method.
                   SetEvent("loaded", value, new Action<object>(_InvokeLoaded), new IAccLoadedEventArgs().GetType());
                }
            }
        }
        protected void _InvokeLoaded(object arg)
        {
            (this.GetEvent("loaded") as Action<IAccLoadedEventArgs>)(arg as IAccLoadedEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `PointClick` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers on clicking a chart point.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointEventArgs> PointClick
        {
            get { return GetEvent("pointClick") as Action<IPointEventArgs>; }
            set
            {
                {
                   SetEvent("pointClick", value, new Action<object>(_InvokePointClick), new IPointEventArgs().GetType());
                }
            }
        }
        protected void _InvokePointClick(object arg)
        {
            (this.GetEvent("pointClick") as Action<IPointEventArgs>)(arg as IPointEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `PointMove` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers on hover or move (mouse) or point (Touch) over the data points available in the Chart.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IPointEventArgs> PointMove
        {
            get { return GetEvent("pointMove") as Action<IPointEventArgs>; }
            set
            {
                {
                   SetEvent("pointMove", value, new Action<object>(_InvokePointMove), new IPointEventArgs().GetType());
                }
            }
        }
        protected void _InvokePointMove(object arg)
        {
            (this.GetEvent("pointMove") as Action<IPointEventArgs>)(arg as IPointEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `PointRender` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        /// `Triggers before each points begin to render. `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccPointRenderEventArgs> PointRender
        {
            get { return GetEvent("pointRender") as Action<IAccPointRenderEventArgs>; }
            set
            {
                {
                   SetEvent("pointRender", value, new Action<object>(_InvokePointRender), new IAccPointRenderEventArgs().GetType());
                }
            }
        }
        protected void _InvokePointRender(object arg)
        {
            (this.GetEvent("pointRender") as Action<IAccPointRenderEventArgs>)(arg as IAccPointRenderEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `Resized` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers after the Chart resizes.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccResizeEventArgs> Resized
        {
            get { return GetEvent("resized") as Action<IAccResizeEventArgs>; }
            set
            {
                {
                   SetEvent("resized", value, new Action<object>(_InvokeResized), new IAccResizeEventArgs().GetType());
                }
            }
        }
        protected void _InvokeResized(object arg)
        {
            (this.GetEvent("resized") as Action<IAccResizeEventArgs>)(arg as IAccResizeEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `SeriesRender` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        /// `Triggers before series is rendered `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccSeriesRenderEventArgs> SeriesRender
        {
            get { return GetEvent("seriesRender") as Action<IAccSeriesRenderEventArgs>; }
            set
            {
                {
                   SetEvent("seriesRender", value, new Action<object>(_InvokeSeriesRender), new IAccSeriesRenderEventArgs().GetType());
                }
            }
        }
        protected void _InvokeSeriesRender(object arg)
        {
            (this.GetEvent("seriesRender") as Action<IAccSeriesRenderEventArgs>)(arg as IAccSeriesRenderEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `TextRender` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        /// `Triggers before the text elements of a chart is rendered. `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccTextRenderEventArgs> TextRender
        {
            get { return GetEvent("textRender") as Action<IAccTextRenderEventArgs>; }
            set
            {
                {
                   SetEvent("textRender", value, new Action<object>(_InvokeTextRender), new IAccTextRenderEventArgs().GetType());
                }
            }
        }
        protected void _InvokeTextRender(object arg)
        {
            (this.GetEvent("textRender") as Action<IAccTextRenderEventArgs>)(arg as IAccTextRenderEventArgs);
        }

        /// <summary>
        ///  Gets or sets value to the property of `TooltipRender` with decorator `[Parameter]` and decorator `[JsonIgnore]`.
        ///  `Triggers before the pie series tooltip is rendered.
        ///  `
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<IAccTooltipRenderEventArgs> TooltipRender
        {
            get { return GetEvent("tooltipRender") as Action<IAccTooltipRenderEventArgs>; }
            set
            {
                {
                   SetEvent("tooltipRender", value, new Action<object>(_InvokeTooltipRender), new IAccTooltipRenderEventArgs().GetType());
                }
            }
        }
        protected void _InvokeTooltipRender(object arg)
        {
            (arg as IAccTooltipRenderEventArgs).JsRuntime = jsRuntime;
            (this.GetEvent("tooltipRender") as Action<IAccTooltipRenderEventArgs>)(arg as IAccTooltipRenderEventArgs);
        }


        /// Methods

        /// <summary>
        ///  Calls the javacript method.`Returns the module name of the accumulationchart.
        ///  `/// </summary>
        /// <returns>System.Threading.Tasks.Task<string></returns>
        public async Task<string> GetModuleName()
        {
            // The call is awaited, so the JS return value comes back as a string. ID must already
            // be set.
            return await EJSIntrop.Invoke<string>(this.jsRuntime, ID, "getModuleName", null, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        ///  Calls the javacript method.`Prints the accumulationchart.
        ///  `<br/>
        /// <br/>
        /// <b>Parameters:</b><br/>
        /// <b>id:</b> Defines the id attribute of element.
        ///  `/// </summary>
        /// <param name=id>System.object</param>
        /// <returns>void</returns>
        public void Print (object id = null)
        {
            {
                object[] args = new object[] { id };
                // Passing null for id forwards null to the JS print call. The returned task is
                // neither awaited nor observed, so failures and completion are not visible to the
                // caller.
                EJSIntrop.Invoke<object>(this.jsRuntime, ID, "print", args, NameSpace, CreateDotNetObjectRef(this));
            }
        }

        /// <summary>
        ///  Calls the javacript method.`Sets the options value for annotation in accumulation chart.
        ///  `<br/>
        /// <br/>
        /// <b>Parameters:</b><br/>
        /// <b>annotationIndex:</b> Defines the id of the annotation which specifies the content.<br/>
        /// <b>content:</b> Defines the content element of the annotation either as a string or as an HTML element.
        ///  `/// </summary>
        /// <param name=annotationIndex>System.double</param>
        /// <param name=content>System.string</param>
        /// <returns>void</returns>
        public void SetAnnotationValue (double annotationIndex, string content)
        {
            {
                // The annotation index is sent as a double to match the JS number type. The call
                // is not awaited.
                object[] args = new object[] { annotationIndex, content };
                EJSIntrop.Invoke<object>(this.jsRuntime, ID, "setAnnotationValue", args, NameSpace, CreateDotNetObjectRef(this));
            }
        }

        /// <summary>
        ///  Calls the javacript method.`Title tooltip
        ///  `<br/>
        /// <br/>
        /// <b>Parameters:</b><br/>
        /// <b>Event:</b> Gets chart event .<br/>
        /// <b>x:</b> Gets x value .<br/>
        /// <b>y:</b> gets y value .<br/>
        /// <b>isTouch:</b> gets true or false.
        ///  `/// </summary>
        /// <param name=Event>System.EventArgs</param>
        /// <param name=x>System.double</param>
        /// <param name=y>System.double</param>
        /// <param name=isTouch>System.bool?</param>
        /// <returns>void</returns>
        public void TitleTooltip (EventArgs Event, double x, double y, bool? isTouch = default)
        {
            {
                // The arguments go in the order JS expects: event, x, y, isTouch. isTouch defaults
                // to null when omitted.
                object[] args = new object[] { Event, x, y, isTouch };
                EJSIntrop.Invoke<object>(this.jsRuntime, ID, "titleTooltip", args, NameSpace, CreateDotNetObjectRef(this));
            }
        }

        /// <summary>
        /// OnInit
        /// </summary>
        protected override void OnInit()
        {
                // With no ID set, a key is built from the second dot-separated part of NameSpace
                // plus a random file name with its dot removed. With NameSpace
                // "ejs.charts.AccumulationChart" the key starts with "charts". A NameSpace with no
                // dot would make index 1 throw.
                if (this.ID == null)
                {
                    string key = this.NameSpace.Split(new char[] { '.' })[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                    // The ID must be set before BuildRenderTree runs, because the rendered div and
                    // every interop call use it to find the chart element.
                    ID = key;
                }
                // This depends on NameSpace being assigned already, and it is, by its initializer.
                JSProperty = GetJSNamespace();
                // Runs only on first init with a bound DataSource and no DataModel yet. The raw
                // data is kept in DataModel, and the chart is handed a DefaultAdaptor in place of
                // the real data.
                if (DataModel == null && DataSource != null)
                {
                    DataModel = DataSource;
                    // Assigning a DefaultAdaptor goes through the DataSource setter, which skips
                    // anything that is a DefaultAdaptor. So _dataSource is not changed here, and
                    // DataSourceChanged is not raised.
                    DataSource = new DefaultAdaptor();
                    // The setter skipped the adaptor, so this call is the only place the
                    // "dataSource" key is pushed to the bindable properties during init.
                    this.UpdateBindableProperties("dataSource", DataSource);
                }
        }

        /// <summary>
        /// getJSNamespace
        /// </summary>
        ///<returns>string</returns>
        public string GetJSNamespace()
        {
            // Returns NameSpace unchanged. OnInit caches this value in JSProperty.
            return NameSpace;
        }
    }
}
