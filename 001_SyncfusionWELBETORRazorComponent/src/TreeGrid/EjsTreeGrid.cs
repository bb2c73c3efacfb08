using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using System.ComponentModel;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
	public class EjsTreeGrid : BaseComponent
	{ 
		/// <summary>
		/// Specifies the id of the element that hosts the tree grid.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }
		/// <summary>
		/// Specifies the child content of the tree grid.
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Sequence numbers 0 to 8 are fixed literals, as the render-tree diff requires; changing
		/// or reusing them makes the diff treat content as new.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "div");
			builder.AddAttribute(1, "id", ID);
			// The host div is closed before the cascading value, so it stays empty for the script
			// control to fill. ChildContent renders as its sibling, not inside it.
			builder.CloseElement();
			builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
			// Descendant components, such as column or aggregate definitions in ChildContent,
			// receive this grid instance through the cascading value.
			builder.OpenComponent<CascadingValue<EjsTreeGrid>>(3);
			builder.AddAttribute(4, "Value", this);
			// The child fragment uses sequence numbers that continue after the outer ones; a
			// fragment has its own sequence space, but keeping them distinct keeps the layout
			// readable.
			builder.AddAttribute(5, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddMarkupContent(6, "\r\n        ");
				childBuilder.AddContent(7, ChildContent);
				childBuilder.AddMarkupContent(8, "\r\n    ");
			}));
			builder.CloseComponent();
		}
		protected override string NameSpace {get; set;} = "ejs.treegrid.TreeGrid";
		/// <summary>
		/// Holds the script namespace; it is only set in OnInit.
		/// </summary>
		private  string JSProperty = string.Empty;  /// <summary>
		/// Specifies the aggregate rows and columns.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("aggregates")]
        public List<TreeGridAggregate> Aggregates
        {
            get 
            { 
                return this._aggregates; 
            }
            set 
            {
                // Every setter below follows this pattern: the value is stored and forwarded to
                // the script control only when it differs. For object and List properties the test
                // is by reference, so a settings object changed in place is not forwarded; a new
                // instance must be assigned. Strings compare by value.
                if (this._aggregates != value)
                {
                     this._aggregates = value; 
                     // The first argument is the camel-case option name the script control
                     // expects. It must match the JsonProperty name above.
                     this.UpdateBindableProperties("aggregates", value); 
                }
            }
        }
        /// <summary>
        /// Specifies the aggregate rows and columns.
        /// </summary>
		protected List<TreeGridAggregate> _aggregates { get; set; } = null;
		/// <summary>
		/// If `allowExcelExport` set to true, it allows exporting Grid to Excel sheet..
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport
        {
            get 
            { 
                return this._allowExcelExport; 
            }
            set 
            {
                if (this._allowExcelExport != value)
                {
                     this._allowExcelExport = value; 
                     this.UpdateBindableProperties("allowExcelExport", value); 
                }
            }
        }
        /// <summary>
        /// If `allowExcelExport` set to true, it allows exporting Grid to Excel sheet..
        /// </summary>
		protected bool _allowExcelExport {get; set;} =  false;
		/// <summary>
		/// If `allowFiltering` set to true, filtering is enabled.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering
        {
            get 
            { 
                return this._allowFiltering; 
            }
            set 
            {
                if (this._allowFiltering != value)
                {
                     this._allowFiltering = value; 
                     this.UpdateBindableProperties("allowFiltering", value); 
                }
            }
        }
        /// <summary>
        /// If `allowFiltering` set to true, filtering is enabled.
        /// </summary>
		protected bool _allowFiltering {get; set;} =  false;
		/// <summary>
		/// If `allowMultiSorting` is set to true, then it shows the icon of multi-sorting and processes multi-sorting with the corresponding icon clicks .
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting
        {
            get 
            { 
                return this._allowMultiSorting; 
            }
            set 
            {
                if (this._allowMultiSorting != value)
                {
                     this._allowMultiSorting = value; 
                     this.UpdateBindableProperties("allowMultiSorting", value); 
                }
            }
        }
		/// <summary>
		/// This default is true, matching DefaultValue(true); the flags before it default to false.
		/// </summary>
		protected bool _allowMultiSorting {get; set;} = true;
		/// <summary>
		/// If `allowPaging` set to true, pager renders on the Grid.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowPaging")]
        public bool AllowPaging
        {
            get 
            { 
                return this._allowPaging; 
            }
            set 
            {
                if (this._allowPaging != value)
                {
                     this._allowPaging = value; 
                     this.UpdateBindableProperties("allowPaging", value); 
                }
            }
        }
        /// <summary>
        /// If `allowPaging` set to true, pager renders on the Grid.
        /// </summary>
		protected bool _allowPaging {get; set;} =  false;
		/// <summary>
		/// If `allowPdfExport` set to true, it allows exporting Grid to PDF document..
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport
        {
            get 
            { 
                return this._allowPdfExport; 
            }
            set 
            {
                if (this._allowPdfExport != value)
                {
                     this._allowPdfExport = value; 
                     this.UpdateBindableProperties("allowPdfExport", value); 
                }
            }
        }
        /// <summary>
        /// If `allowPdfExport` set to true, it allows exporting Grid to PDF document..
        /// </summary>
		protected bool _allowPdfExport {get; set;} =  false;
		/// <summary>
		/// If `allowReordering` set to true, then it allows you to reorder the columns of Grid.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering
        {
            get 
            { 
                return this._allowReordering; 
            }
            set 
            {
                if (this._allowReordering != value)
                {
                     this._allowReordering = value; 
                     this.UpdateBindableProperties("allowReordering", value); 
                }
            }
        }
        /// <summary>
        /// If `allowReordering` set to true, then it allows you to reorder the columns of Grid.
        /// </summary>
		protected bool _allowReordering {get; set;} =  false;
		/// <summary>
		/// If `allowResizing` is set to true, Grid columns can be resized.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing
        {
            get 
            { 
                return this._allowResizing; 
            }
            set 
            {
                if (this._allowResizing != value)
                {
                     this._allowResizing = value; 
                     this.UpdateBindableProperties("allowResizing", value); 
                }
            }
        }
        /// <summary>
        /// If `allowResizing` is set to true, Grid columns can be resized.
        /// </summary>
		protected bool _allowResizing {get; set;} =  false;
		/// <summary>
		/// If `allowSelection` set to true, then it allows selection of (highlights the row by clicking it) Grid records.
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection
        {
            get 
            { 
                return this._allowSelection; 
            }
            set 
            {
                if (this._allowSelection != value)
                {
                     this._allowSelection = value; 
                     this.UpdateBindableProperties("allowSelection", value); 
                }
            }
        }
		/// <summary>
		/// Selection is on by default, matching DefaultValue(true).
		/// </summary>
		protected bool _allowSelection {get; set;} = true;
		/// <summary>
		/// If `allowSorting` set to true, then it allows sorting of Grid records when column header is clicked.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSorting")]
        public bool AllowSorting
        {
            get 
            { 
                return this._allowSorting; 
            }
            set 
            {
                if (this._allowSorting != value)
                {
                     this._allowSorting = value; 
                     this.UpdateBindableProperties("allowSorting", value); 
                }
            }
        }
        /// <summary>
        /// If `allowSorting` set to true, then it allows sorting of Grid records when column header is clicked.
        /// </summary>
		protected bool _allowSorting {get; set;} =  false;
		/// <summary>
		///  When `allowTextWrap` set to true, 
		///  then text content will wrap to the next line when its text content exceeds the width of the Cell.
		/// 
		/// > Note that the [`textWrapSettings`](./textwrapsettings) must be enabled.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap
        {
            get 
            { 
                return this._allowTextWrap; 
            }
            set 
            {
                if (this._allowTextWrap != value)
                {
                     this._allowTextWrap = value; 
                     this.UpdateBindableProperties("allowTextWrap", value); 
                }
            }
        }
        /// <summary>
        ///  When `allowTextWrap` set to true, 
        ///  then text content will wrap to the next line when its text content exceeds the width of the Cell.
        /// 
        /// > Note that the [`textWrapSettings`](./textwrapsettings) must be enabled.
        /// </summary>
		protected bool _allowTextWrap {get; set;} =  false;
		/// <summary>
		///  `autoCheckHierarchy` set to true, decides whether to allow the automatic
		/// state modification of the hierarchical records when a check box is
		/// checked or unchecked.
		/// 
		/// > To use the auto check state concept, define either the
		/// > `hasChildMapping` or `child mapping` property.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("autoCheckHierarchy")]
        public bool AutoCheckHierarchy
        {
            get 
            { 
                return this._autoCheckHierarchy; 
            }
            set 
            {
                if (this._autoCheckHierarchy != value)
                {
                     this._autoCheckHierarchy = value; 
                     this.UpdateBindableProperties("autoCheckHierarchy", value); 
                }
            }
        }
        /// <summary>
        ///  `autoCheckHierarchy` set to true, decides whether to allow the automatic
        /// state modification of the hierarchical records when a check box is
        /// checked or unchecked.
        /// 
        /// > To use the auto check state concept, define either the
        /// > `hasChildMapping` or `child mapping` property.
        /// </summary>
		protected bool _autoCheckHierarchy {get; set;} =  false;
		/// <summary>
		/// Maps the self referential field to the node,
		/// which has child elements.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("childMapping")]
        public string ChildMapping
        {
            get 
            { 
                return this._childMapping; 
            }
            set 
            {
                if (this._childMapping != value)
                {
                     this._childMapping = value; 
                     this.UpdateBindableProperties("childMapping", value); 
                }
            }
        }
        /// <summary>
        /// Maps the self referential field to the node,
        /// which has child elements.
        /// </summary>
		protected string _childMapping { get; set; } = null;
		/// <summary>
		/// Defines custom column menu items that are to be combined with default items or to be displayed alone after clearing default items..
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems
        {
            get 
            { 
                return this._columnMenuItems; 
            }
            set 
            {
                if (this._columnMenuItems != value)
                {
                     this._columnMenuItems = value; 
                     this.UpdateBindableProperties("columnMenuItems", value); 
                }
            }
        }
        /// <summary>
        /// Defines custom column menu items that are to be combined with default items or to be displayed alone after clearing default items..
        /// </summary>
		protected object _columnMenuItems { get; set; } = null;
		/// <summary>
		/// By default, Query instance with all the queries will be sent in each data request.
		/// If you want only last query to perform then set the `columnQueryMode` to `LastPage`.
		/// If you want to get all columns in data request then set the `columnQueryMode` to `All`.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("columnQueryMode")]
        public object ColumnQueryMode
        {
            get 
            { 
                return this._columnQueryMode; 
            }
            set 
            {
                if (this._columnQueryMode != value)
                {
                     this._columnQueryMode = value; 
                     this.UpdateBindableProperties("columnQueryMode", value); 
                }
            }
        }
        /// <summary>
        /// By default, Query instance with all the queries will be sent in each data request.
        /// If you want only last query to perform then set the `columnQueryMode` to `LastPage`.
        /// If you want to get all columns in data request then set the `columnQueryMode` to `All`.
        /// </summary>
		protected object _columnQueryMode { get; set; } = null;
		/// <summary>
		/// Configures the columns in the Grid.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("columns")]
        public object Columns
        {
            get 
            { 
                return this._columns; 
            }
            set 
            {
                if (this._columns != value)
                {
                     this._columns = value; 
                     this.UpdateBindableProperties("columns", value); 
                }
            }
        }
        /// <summary>
        /// Configures the columns in the Grid.
        /// </summary>
		protected object _columns { get; set; } = null;
		/// <summary>
		/// Defines custom context menu items that are to be combined with default items or to be displayed alone after clearing default items..
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems
        {
            get 
            { 
                return this._contextMenuItems; 
            }
            set 
            {
                if (this._contextMenuItems != value)
                {
                     this._contextMenuItems = value; 
                     this.UpdateBindableProperties("contextMenuItems", value); 
                }
            }
        }
        /// <summary>
        /// Defines custom context menu items that are to be combined with default items or to be displayed alone after clearing default items..
        /// </summary>
		protected object _contextMenuItems { get; set; } = null;
		/// <summary>
		/// Specifies the data source for Grid.
		/// You can assign JSON Array, DataManager instance. <br/>
		/// When set the DataSource as DataManager object, Grid constructs a data pipe request using with DataManager's Query.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                // The comparison is by JSON text, not by reference. A new list with the same
                // contents counts as unchanged and is not resent. A list changed in place is also
                // not resent, because DataModel holds that same instance and both serialize alike.
                // Null against a null DataModel gives "null" on both sides and is skipped.
                if (JsonConvert.SerializeObject(value) != JsonConvert.SerializeObject(DataModel) && !(value is DefaultAdaptor))
                {
                    // The raw value is kept in DataModel for later comparisons, while the script
                    // side receives the wrapped form produced by GetDataManager. The getter
                    // therefore returns the wrapped object, not what was assigned.
                    object sourceValue = GetDataManager(value);
                    DataModel = value;
                    _dataSource = sourceValue;
                    this.UpdateBindableProperties("dataSource", sourceValue);
                    // DataSourceChanged receives the raw value, not the wrapped one, so a two-way
                    // binding stores what the user gave. The returned task is not awaited, so the
                    // setter returns before any handler finishes.
                    this.DataSourceChanged.InvokeAsync(value);
                }
            }
        }
        /// <summary>
        /// Specifies the data source for Grid.
        /// You can assign JSON Array, DataManager instance. <br/>
        /// When set the DataSource as DataManager object, Grid constructs a data pipe request using with DataManager's Query.
        /// </summary>
        protected object _dataSource;
        /// <summary>
        /// Holds the unwrapped value last accepted by the DataSource setter. It is the baseline for
        /// the JSON comparison above.
        /// </summary>
        internal override object DataModel { get; set; }
		/// <summary>
		/// Grid gets refresh when dataSource is changed.
		/// </summary>
		[Parameter]
		public EventCallback<object> DataSourceChanged {get; set;}
		/// <summary>
		/// The `editSettings` allow you to perform various editing (`insert`, `update` and `delete` records) operations.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("editSettings")]
        public object EditSettings
        {
            get 
            { 
                return this._editSettings; 
            }
            set 
            {
                if (this._editSettings != value)
                {
                     this._editSettings = value; 
                     this.UpdateBindableProperties("editSettings", value); 
                }
            }
        }
        /// <summary>
        /// The `editSettings` allow you to perform various editing (`insert`, `update` and `delete` records) operations.
        /// </summary>
		protected object _editSettings { get; set; } = null;
		/// <summary>
		/// Configures the behavior of underlying Grid model.
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow
        {
            get 
            { 
                return this._enableAltRow; 
            }
            set 
            {
                if (this._enableAltRow != value)
                {
                     this._enableAltRow = value; 
                     this.UpdateBindableProperties("enableAltRow", value); 
                }
            }
        }
		/// <summary>
		/// Alternate-row styling is on by default, matching DefaultValue(true).
		/// </summary>
		protected bool _enableAltRow {get; set;} = true;
				/// <summary>
		/// If `enableCollapseAll` is true, both the expand and collapse icons are displayed in the column header for collapsing all rows at once.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableCollapseAll")]
        public bool EnableCollapseAll
        {
            get 
            { 
                return this._enableCollapseAll; 
            }
            set 
            {
                if (this._enableCollapseAll != value)
                {
                     this._enableCollapseAll = value; 
                     this.UpdateBindableProperties("enableCollapseAll", value); 
                }
            }
        }
        /// <summary>
        /// If `enableCollapseAll` is true, both the expand and collapse icons are displayed in the column header for collapsing all rows at once.
        /// </summary>
		protected bool _enableCollapseAll {get; set;} =  false;
		/// <summary>
		/// It enables or disables the hover state of the record when the mouse pointer is over a row in the TreeGrid.
		/// </summary>
		[Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableHover")]
        public bool EnableHover
        {
            get 
            { 
                return this._enableHover; 
            }
            set 
            {
                if (this._enableHover != value)
                {
                     this._enableHover = value; 
                     this.UpdateBindableProperties("enableHover", value); 
                }
            }
        }
		/// <summary>
		/// Hover highlighting is on by default, matching DefaultValue(true).
		/// </summary>
		protected bool _enableHover {get; set;} = true;
		/// <summary>
		/// When `enablePersistence` is set to true, 
		/// the component's persisted properties will persist upon page reload.
		/// > This requires welbetor-base.min.js to be manually injected, as welbetor-grids.min.js 
		/// does not have the dependency on welbetor-base.min.js
		/// </summary>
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
                if (this._enablePersistence != value)
                {
                     this._enablePersistence = value; 
                     this.UpdateBindableProperties("enablePersistence", value); 
                }
            }
        }
        /// <summary>
        /// When `enablePersistence` is set to true, 
        /// the component's persisted properties will persist upon page reload.
        /// > This requires welbetor-base.min.js to be manually injected, as welbetor-grids.min.js 
        /// does not have the dependency on welbetor-base.min.js
        /// </summary>
		protected bool _enablePersistence {get; set;} =  false;
		/// <summary>
		/// Enables or disables the enableRtl option in the treegrid.
		/// </summary>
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
                if (this._enableRtl != value)
                {
                     this._enableRtl = value; 
                     this.UpdateBindableProperties("enableRtl", value); 
                }
            }
        }
        /// <summary>
        /// Enables or disables the enableRtl option in the treegrid.
        /// </summary>
		protected bool _enableRtl {get; set;} =  false;
		/// <summary>
		/// Specifies the field in a record, that maps the expand status of a collapsed row.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandStateMapping")]
        public string ExpandStateMapping
        {
            get 
            { 
                return this._expandStateMapping; 
            }
            set 
            {
                if (this._expandStateMapping != value)
                {
                     this._expandStateMapping = value; 
                     this.UpdateBindableProperties("expandStateMapping", value); 
                }
            }
        }
        /// <summary>
        /// Specifies the field in a record, that maps the expand status of a collapsed row.
        /// </summary>
		protected string _expandStateMapping { get; set; } = null;
		/// <summary>
		/// The `filterSettings` are the various filtering options that can be configured in Grid.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("filterSettings")]
        public object FilterSettings
        {
            get 
            { 
                return this._filterSettings; 
            }
            set 
            {
                if (this._filterSettings != value)
                {
                     this._filterSettings = value; 
                     this.UpdateBindableProperties("filterSettings", value); 
                }
            }
        }
        /// <summary>
        /// The `filterSettings` are the various filtering options that can be configured in Grid.
        /// </summary>
		protected object _filterSettings { get; set; } = null;
		/// <summary>
		/// Defines the gridline styles of the Grid. They are,
		///  * Default: Displays both horizontal and vertical gridlines.
		///  * None: No gridlines are displayed.
		///  * Horizontal: Displays the horizontal gridlines only.
		///  * Vertical: Displays the vertical gridlines only.
		///  * Both: Displays both horizontal and vertical gridlines.
		/// </summary>
		[Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Grids.GridLine.Default)]
        [JsonProperty("gridLines")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Grids.GridLine GridLines
        {
            get 
            { 
                return this._gridLines; 
            }
            set 
            {
                if (this._gridLines != value)
                {
                     this._gridLines = value; 
                     this.UpdateBindableProperties("gridLines", value); 
                }
            }
        }
		/// <summary>
		/// The enum is sent by name through StringEnumConverter, so its member names must match the
		/// strings the script control accepts.
		/// </summary>
		protected Syncfusion.WELBETOR.RazorComponents.Grids.GridLine _gridLines {get; set;} = Syncfusion.WELBETOR.RazorComponents.Grids.GridLine.Default;
		/// <summary>
		/// Maps the field in a record, that specifies whether a record has a child element or not.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("hasChildMapping")]
        public string HasChildMapping
        {
            get 
            { 
                return this._hasChildMapping; 
            }
            set 
            {
                if (this._hasChildMapping != value)
                {
                     this._hasChildMapping = value; 
                     this.UpdateBindableProperties("hasChildMapping", value); 
                }
            }
        }
        /// <summary>
        /// Maps the field in a record, that specifies whether a record has a child element or not.
        /// </summary>
		protected string _hasChildMapping { get; set; } = null;
		/// <summary>
		/// The Grid component height. It also supports `String` dimensions.
		/// </summary>
		[Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height
        {
            get 
            { 
                return this._height; 
            }
            set 
            {
                if (this._height != value)
                {
                     this._height = value; 
                     this.UpdateBindableProperties("height", value); 
                }
            }
        }
		/// <summary>
		/// "auto" is the default and matches the DefaultValue attribute; any CSS size string may be
		/// given.
		/// </summary>
		protected string _height {get; set;} = "auto";
		/// <summary>
		/// Maps the unique column field from data source.
		/// > Columns property should be declared when using this.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("idMapping")]
        public string IdMapping
        {
            get 
            { 
                return this._idMapping; 
            }
            set 
            {
                if (this._idMapping != value)
                {
                     this._idMapping = value; 
                     this.UpdateBindableProperties("idMapping", value); 
                }
            }
        }
        /// <summary>
        /// Maps the unique column field from data source.
        /// > Columns property should be declared when using this.
        /// </summary>
		protected string _idMapping { get; set; } = null;
		/// <summary>
		/// Specifies the locale for numeric and date processing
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
                if (this._locale != value)
                {
                     this._locale = value; 
                     this.UpdateBindableProperties("locale", value); 
                }
            }
        }
		/// <summary>
		/// The default is an empty string, not null, matching DefaultValue("").
		/// </summary>
		protected string _locale {get; set;} = "";
		/// <summary>
		/// The `pageSettings` are the various paging options available in Grid. To enable or disable the paging and to define the `pageSize`.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("pageSettings")]
        public object PageSettings
        {
            get 
            { 
                return this._pageSettings; 
            }
            set 
            {
                if (this._pageSettings != value)
                {
                     this._pageSettings = value; 
                     this.UpdateBindableProperties("pageSettings", value); 
                }
            }
        }
        /// <summary>
        /// The `pageSettings` are the various paging options available in Grid. To enable or disable the paging and to define the `pageSize`.
        /// </summary>
		protected object _pageSettings { get; set; } = null;
		/// <summary>
		/// Maps the field with nested self referential records.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentIdMapping")]
        public string ParentIdMapping
        {
            get 
            { 
                return this._parentIdMapping; 
            }
            set 
            {
                if (this._parentIdMapping != value)
                {
                     this._parentIdMapping = value; 
                     this.UpdateBindableProperties("parentIdMapping", value); 
                }
            }
        }
        /// <summary>
        /// Maps the field with nested self referential records.
        /// </summary>
		protected string _parentIdMapping { get; set; } = null;
		/// <summary>
		/// The Grid component allows the developers to print the Grid contents using `print` method.
		/// The printMode allows to decide how to print the Grid.
		/// * `AllPages` - ( Default ) Print all Grid pages.
		/// * `CurrentPage` - Prints the current page of the Grid.
		/// </summary>
		[Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Grids.PrintMode.AllPages)]
        [JsonProperty("printMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Grids.PrintMode PrintMode
        {
            get 
            { 
                return this._printMode; 
            }
            set 
            {
                if (this._printMode != value)
                {
                     this._printMode = value; 
                     this.UpdateBindableProperties("printMode", value); 
                }
            }
        }
		/// <summary>
		/// Sent by name through StringEnumConverter; the default is AllPages.
		/// </summary>
		protected Syncfusion.WELBETOR.RazorComponents.Grids.PrintMode _printMode {get; set;} = Syncfusion.WELBETOR.RazorComponents.Grids.PrintMode.AllPages;
		/// <summary>
		/// The query that will be executed along with the data processing. The query here represents 
		/// the data which need to be fetched from the DataSource.
		/// > If you pass `query` in the same grid that cause a data fetching,
		/// it will take both queries while fetching the pages.
		/// * In this case, please manipulate the grid data by using `dataSource`.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get 
            { 
                return this._query; 
            }
            set 
            {
                if (this._query != value)
                {
                     this._query = value; 
                     this.UpdateBindableProperties("query", value); 
                }
            }
        }
        /// <summary>
        /// The query that will be executed along with the data processing. The query here represents 
        /// the data which need to be fetched from the DataSource.
        /// > If you pass `query` in the same grid that cause a data fetching,
        /// it will take both queries while fetching the pages.
        /// * In this case, please manipulate the grid data by using `dataSource`.
        /// </summary>
		protected string _query { get; set; } = null;
		/// <summary>
		/// Specifies the row’s height.
		/// </summary>
		[Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("rowHeight")]
        public double RowHeight
        {
            get 
            { 
                return this._rowHeight; 
            }
            set 
            {
                // NaN never equals itself, so assigning NaN while the value is already NaN still
                // passes this test and forwards the value again. Other unchanged values are not
                // forwarded.
                if (this._rowHeight != value)
                {
                     this._rowHeight = value; 
                     this.UpdateBindableProperties("rowHeight", value); 
                }
            }
        }
		/// <summary>
		/// NaN is the default and marks that no row height was set.
		/// </summary>
		protected double _rowHeight {get; set;} = double.NaN;
		/// <summary>
		/// Defines a custom row template to render the customized rows.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("rowTemplate")]
        public string RowTemplate
        {
            get 
            { 
                return this._rowTemplate; 
            }
            set 
            {
                if (this._rowTemplate != value)
                {
                     this._rowTemplate = value; 
                     this.UpdateBindableProperties("rowTemplate", value); 
                }
            }
        }
        /// <summary>
        /// Defines a custom row template to render the customized rows.
        /// </summary>
		protected string _rowTemplate { get; set; } = null;
		/// <summary>
		/// Configures the search settings.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("searchSettings")]
        public object SearchSettings
        {
            get 
            { 
                return this._searchSettings; 
            }
            set 
            {
                if (this._searchSettings != value)
                {
                     this._searchSettings = value; 
                     this.UpdateBindableProperties("searchSettings", value); 
                }
            }
        }
        /// <summary>
        /// Configures the search settings.
        /// </summary>
		protected object _searchSettings { get; set; } = null;
		/// <summary>
		/// Specifies the index of a selected row.
		/// </summary>
		[Parameter]
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex
        {
            get 
            { 
                return this._selectedRowIndex; 
            }
            set 
            {
                if (this._selectedRowIndex != value)
                {
                     this._selectedRowIndex = value; 
                     this.UpdateBindableProperties("selectedRowIndex", value); 
                }
            }
        }
		/// <summary>
		/// -1 is the default and means no row is selected; indexes are zero-based.
		/// </summary>
		protected double _selectedRowIndex {get; set;} = -1;
		/// <summary>
		/// The `selectionSettings` allow to customize the row selection behavior.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public object SelectionSettings
        {
            get 
            { 
                return this._selectionSettings; 
            }
            set 
            {
                if (this._selectionSettings != value)
                {
                     this._selectionSettings = value; 
                     this.UpdateBindableProperties("selectionSettings", value); 
                }
            }
        }
        /// <summary>
        /// The `selectionSettings` allow to customize the row selection behavior.
        /// </summary>
		protected object _selectionSettings { get; set; } = null;
		/// <summary>
		/// If `showColumnMenu` set to true, then it allows you showcolumn menu contained columns..
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu
        {
            get 
            { 
                return this._showColumnMenu; 
            }
            set 
            {
                if (this._showColumnMenu != value)
                {
                     this._showColumnMenu = value; 
                     this.UpdateBindableProperties("showColumnMenu", value); 
                }
            }
        }
        /// <summary>
        /// If `showColumnMenu` set to true, then it allows you showcolumn menu contained columns..
        /// </summary>
		protected bool _showColumnMenu {get; set;} =  false;
		/// <summary>
		/// The `sortSettings` are the various sorting options available in Grid. To do sorting on Grid UI interactions and to define column `sortDirection`.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortSettings")]
        public object SortSettings
        {
            get 
            { 
                return this._sortSettings; 
            }
            set 
            {
                if (this._sortSettings != value)
                {
                     this._sortSettings = value; 
                     this.UpdateBindableProperties("sortSettings", value); 
                }
            }
        }
        /// <summary>
        /// The `sortSettings` are the various sorting options available in Grid. To do sorting on Grid UI interactions and to define column `sortDirection`.
        /// </summary>
		protected object _sortSettings { get; set; } = null;
		/// <summary>
		///  The property to enable the text wrapping feature in Grid component.
		/// 
		/// > Note that the [`allowTextWrap`](./api-allowTextWrap.html) must be enabled.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("textWrapSettings")]
        public object TextWrapSettings
        {
            get 
            { 
                return this._textWrapSettings; 
            }
            set 
            {
                if (this._textWrapSettings != value)
                {
                     this._textWrapSettings = value; 
                     this.UpdateBindableProperties("textWrapSettings", value); 
                }
            }
        }
        /// <summary>
        ///  The property to enable the text wrapping feature in Grid component.
        /// 
        /// > Note that the [`allowTextWrap`](./api-allowTextWrap.html) must be enabled.
        /// </summary>
		protected object _textWrapSettings { get; set; } = null;
		/// <summary>
		/// Defines the toolbar items.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbar")]
        public object Toolbar
        {
            get 
            { 
                return this._toolbar; 
            }
            set 
            {
                if (this._toolbar != value)
                {
                     this._toolbar = value; 
                     this.UpdateBindableProperties("toolbar", value); 
                }
            }
        }
        /// <summary>
        /// Defines the toolbar items.
        /// </summary>
		protected object _toolbar { get; set; } = null;
		/// <summary>
		/// Defines the index of a column in which the drag icon will be rendered, if the row drag and drop is enabled.
		/// 
		///  {% codeBlock src='treegrid/treeColumnIndex/index.md' %}{% endcodeBlock %}
		/// 
		/// > `index` starts from zero.
		/// </summary>
		[Parameter]
        [JsonProperty("treeColumnIndex")]
        public double TreeColumnIndex
        {
            // No DefaultValue attribute is given here, so the default is the double default of 0,
            // which is the first column.
            get 
            { 
                return this._treeColumnIndex; 
            }
            set 
            {
                if (this._treeColumnIndex != value)
                {
                     this._treeColumnIndex = value; 
                     this.UpdateBindableProperties("treeColumnIndex", value); 
                }
            }
        }
        /// <summary>
        /// Defines the index of a column in which the drag icon will be rendered, if the row drag and drop is enabled.
        /// 
        ///  {% codeBlock src='treegrid/treeColumnIndex/index.md' %}{% endcodeBlock %}
        /// 
        /// > `index` starts from zero.
        /// </summary>
		protected double _treeColumnIndex { get; set; }
		/// <summary>
		/// The Grid component width. It also supports `String` dimensions.
		/// </summary>
		[Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get 
            { 
                return this._width; 
            }
            set 
            {
                if (this._width != value)
                {
                     this._width = value; 
                     this.UpdateBindableProperties("width", value); 
                }
            }
        }
		protected string _width {get; set;} = "auto";
		/// <summary>
		/// Triggers after tree grid action is begins.
		///  {% codeBlock src='treegrid/actionBegin/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ActionBegin {
			// Event handlers are stored under the script event name, not in a field. The getter
			// returns null when nothing is registered or the stored delegate has another type.
			get { return GetEvent("actionBegin") as Action<object>; } 
			set { 
				// The invoker is registered with the handler; the script side calls it and it
				// looks the handler up again by the same name.
				this.SetEvent("actionBegin", value, _InvokeActionBegin);
			}
		} 
		/// <summary>
		/// The handler is looked up at call time, so reassigning the parameter takes effect for
		/// later events. The cast throws if the registered entry was removed.
		/// </summary>
		protected void _InvokeActionBegin(object arg)  
		{ 
			((Action<object>)GetEvent("actionBegin")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after tree grid action completed.
		///  {% codeBlock src='treegrid/actionComplete/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<CellSaveEventArgs> ActionComplete {
			get { return GetEvent("actionComplete") as Action<CellSaveEventArgs>; } 
			set { 
				// The event-args type is passed so the incoming argument arrives as a
				// CellSaveEventArgs. _InvokeActionComplete casts to that type and would throw
				// otherwise.
				this.SetEvent("actionComplete", value, _InvokeActionComplete, new CellSaveEventArgs().GetType());
			}
		} 
		/// <summary>
		/// JsRuntime is set on the arguments before the handler runs, so the handler can call back
		/// into the browser through them.
		/// </summary>
		protected void _InvokeActionComplete(object arg)  
		{
			((CellSaveEventArgs)arg).JsRuntime = this.jsRuntime; 
			((Action<CellSaveEventArgs>)GetEvent("actionComplete")).Invoke((CellSaveEventArgs)arg);
		}
		/// <summary>
		/// Triggers when TreeGrid actions are failed due to script or network errors.
		///  {% codeBlock src='treegrid/actionFailure/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ActionFailure {
			get { return GetEvent("actionFailure") as Action<object>; } 
			set { 
				this.SetEvent("actionFailure", value, _InvokeActionFailure);
			}
		} 
		protected void _InvokeActionFailure(object arg)  
		{ 
			((Action<object>)GetEvent("actionFailure")).Invoke(arg);
		}
		/// <summary>
		/// Triggers  before data is bound to tree grid.
		///  {% codeBlock src='treegrid/beforeDataBound/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> BeforeDataBound {
			get { return GetEvent("beforeDataBound") as Action<object>; } 
			set { 
				this.SetEvent("beforeDataBound", value, _InvokeBeforeDataBound);
			}
		} 
		protected void _InvokeBeforeDataBound(object arg)  
		{ 
			((Action<object>)GetEvent("beforeDataBound")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before exporting each cell to excel file.
		/// {% codeBlock src="treegrid/beforeexcelexport-event/index.md" %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> BeforeExcelExport {
			get { return GetEvent("beforeExcelExport") as Action<object>; } 
			set { 
				this.SetEvent("beforeExcelExport", value, _InvokeBeforeExcelExport);
			}
		} 
		protected void _InvokeBeforeExcelExport(object arg)  
		{ 
			((Action<object>)GetEvent("beforeExcelExport")).Invoke(arg);
		}
		/// <summary> 
		/// Triggers before Grid data is exported to PDF document.
		///  {% codeBlock src='treegrid/beforepdfexport-event/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> BeforePdfExport {
			get { return GetEvent("beforePdfExport") as Action<object>; } 
			set { 
				this.SetEvent("beforePdfExport", value, _InvokeBeforePdfExport);
			}
		} 
		protected void _InvokeBeforePdfExport(object arg)  
		{ 
			((Action<object>)GetEvent("beforePdfExport")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before print action is start.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> BeforePrint {
			get { return GetEvent("beforePrint") as Action<object>; } 
			set { 
				this.SetEvent("beforePrint", value, _InvokeBeforePrint);
			}
		} 
		protected void _InvokeBeforePrint(object arg)  
		{ 
			((Action<object>)GetEvent("beforePrint")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before batch editing is started.
		///  {% codeBlock src='treegrid/beginEdit/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> BeginEdit {
			get { return GetEvent("beginEdit") as Action<object>; } 
			set { 
				this.SetEvent("beginEdit", value, _InvokeBeginEdit);
			}
		} 
		protected void _InvokeBeginEdit(object arg)  
		{ 
			((Action<object>)GetEvent("beginEdit")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after cell is deselected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellDeselected {
			get { return GetEvent("cellDeselected") as Action<object>; } 
			set { 
				this.SetEvent("cellDeselected", value, _InvokeCellDeselected);
			}
		} 
		protected void _InvokeCellDeselected(object arg)  
		{ 
			((Action<object>)GetEvent("cellDeselected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when before cell deselect.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellDeselecting {
			get { return GetEvent("cellDeselecting") as Action<object>; } 
			set { 
				this.SetEvent("cellDeselecting", value, _InvokeCellDeselecting);
			}
		} 
		protected void _InvokeCellDeselecting(object arg)  
		{ 
			((Action<object>)GetEvent("cellDeselecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when cell is being edited.
		///  {% codeBlock src='treegrid/cellEdit/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellEdit {
			get { return GetEvent("cellEdit") as Action<object>; } 
			set { 
				this.SetEvent("cellEdit", value, _InvokeCellEdit);
			}
		} 
		protected void _InvokeCellEdit(object arg)  
		{ 
			((Action<object>)GetEvent("cellEdit")).Invoke(arg);
		}
		/// <summary> 
		/// Triggers after a cell is selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellSelected {
			get { return GetEvent("cellSelected") as Action<object>; } 
			set { 
				this.SetEvent("cellSelected", value, _InvokeCellSelected);
			}
		} 
		protected void _InvokeCellSelected(object arg)  
		{ 
			((Action<object>)GetEvent("cellSelected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when After cell select.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellSelecting {
			get { return GetEvent("cellSelecting") as Action<object>; } 
			set { 
				this.SetEvent("cellSelecting", value, _InvokeCellSelecting);
			}
		} 
		protected void _InvokeCellSelecting(object arg)  
		{ 
			((Action<object>)GetEvent("cellSelecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when the `Check Box` state is changed.
		///  {% codeBlock src='treegrid/checkboxChange/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CheckboxChange {
			get { return GetEvent("checkboxChange") as Action<object>; } 
			set { 
				this.SetEvent("checkboxChange", value, _InvokeCheckboxChange);
			}
		} 
		protected void _InvokeCheckboxChange(object arg)  
		{ 
			((Action<object>)GetEvent("checkboxChange")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after the node is collapsed.
		///  {% codeBlock src='treegrid/collapsed/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<RowExpandingEventArgs> Collapsed {
			get { return GetEvent("collapsed") as Action<RowExpandingEventArgs>; } 
			set { 
				// Collapsed shares RowExpandingEventArgs with Collapsing and Expanding; only
				// Expanded uses RowExpandedEventArgs.
				this.SetEvent("collapsed", value, _InvokeCollapsed, new RowExpandingEventArgs().GetType());
			}
		} 
		/// <summary>
		/// JsRuntime is set first so the handler can call back through the arguments.
		/// </summary>
		protected void _InvokeCollapsed(object arg)  
		{
			((RowExpandingEventArgs)arg).JsRuntime = this.jsRuntime; 
			((Action<RowExpandingEventArgs>)GetEvent("collapsed")).Invoke((RowExpandingEventArgs)arg);
		}
		/// <summary>
		/// Triggers before the node collapsing.
		///  {% codeBlock src='treegrid/collapsing/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<RowExpandingEventArgs> Collapsing {
			get { return GetEvent("collapsing") as Action<RowExpandingEventArgs>; } 
			set { 
				this.SetEvent("collapsing", value, _InvokeCollapsing, new RowExpandingEventArgs().GetType());
			}
		} 
		/// <summary>
		/// Collapsing is the "before" event; JsRuntime is set first so the handler can act on the
		/// arguments through the runtime.
		/// </summary>
		protected void _InvokeCollapsing(object arg)  
		{
			((RowExpandingEventArgs)arg).JsRuntime = this.jsRuntime; 
			((Action<RowExpandingEventArgs>)GetEvent("collapsing")).Invoke((RowExpandingEventArgs)arg);
		}
		/// <summary>
		/// Triggers while drag and dropping the grid column.
		///  {% codeBlock src='treegrid/columndrag/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnDrag {
			get { return GetEvent("columnDrag") as Action<object>; } 
			set { 
				this.SetEvent("columnDrag", value, _InvokeColumnDrag);
			}
		} 
		protected void _InvokeColumnDrag(object arg)  
		{ 
			((Action<object>)GetEvent("columnDrag")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when column drag starts.
		///  {% codeBlock src='treegrid/columndragstart/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnDragStart {
			get { return GetEvent("columnDragStart") as Action<object>; } 
			set { 
				this.SetEvent("columnDragStart", value, _InvokeColumnDragStart);
			}
		} 
		protected void _InvokeColumnDragStart(object arg)  
		{ 
			((Action<object>)GetEvent("columnDragStart")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when drag stops on grid column.
		///  {% codeBlock src='treegrid/columndrop/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnDrop {
			get { return GetEvent("columnDrop") as Action<object>; } 
			set { 
				this.SetEvent("columnDrop", value, _InvokeColumnDrop);
			}
		} 
		protected void _InvokeColumnDrop(object arg)  
		{ 
			((Action<object>)GetEvent("columnDrop")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when click on a column menu item.
		///  {% codeBlock src='treegrid/columnMenuClick/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnMenuClick {
			get { return GetEvent("columnMenuClick") as Action<object>; } 
			set { 
				this.SetEvent("columnMenuClick", value, _InvokeColumnMenuClick);
			}
		} 
		protected void _InvokeColumnMenuClick(object arg)  
		{ 
			((Action<object>)GetEvent("columnMenuClick")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when column menu opens.
		///  {% codeBlock src='treegrid/columnMenuOpen/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnMenuOpen {
			get { return GetEvent("columnMenuOpen") as Action<object>; } 
			set { 
				this.SetEvent("columnMenuOpen", value, _InvokeColumnMenuOpen);
			}
		} 
		protected void _InvokeColumnMenuOpen(object arg)  
		{ 
			((Action<object>)GetEvent("columnMenuOpen")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when click on context menu item.
		///  {% codeBlock src='treegrid/contextMenuClick/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ContextMenuClick {
			get { return GetEvent("contextMenuClick") as Action<object>; } 
			set { 
				this.SetEvent("contextMenuClick", value, _InvokeContextMenuClick);
			}
		} 
		protected void _InvokeContextMenuClick(object arg)  
		{ 
			((Action<object>)GetEvent("contextMenuClick")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when context menu opens.
		///  {% codeBlock src='treegrid/contextMenuOpen/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ContextMenuOpen {
			get { return GetEvent("contextMenuOpen") as Action<object>; } 
			set { 
				this.SetEvent("contextMenuOpen", value, _InvokeContextMenuOpen);
			}
		} 
		protected void _InvokeContextMenuOpen(object arg)  
		{ 
			((Action<object>)GetEvent("contextMenuOpen")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after tree grid is created.
		///  {% codeBlock src='treegrid/created/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Created {
			get { return GetEvent("created") as Action<object>; } 
			set { 
				this.SetEvent("created", value, _InvokeCreated);
			}
		} 
		protected void _InvokeCreated(object arg)  
		{ 
			((Action<object>)GetEvent("created")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when data source is populated in the tree grid.
		///  {% codeBlock src='treegrid/dataBound/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> DataBound {
			get { return GetEvent("dataBound") as Action<object>; } 
			set { 
				this.SetEvent("dataBound", value, _InvokeDataBound);
			}
		} 
		protected void _InvokeDataBound(object arg)  
		{ 
			((Action<object>)GetEvent("dataBound")).Invoke(arg);
		}
		/// <summary>
		/// Triggers whenever updatedata method is triggered in the dataSource.
		///  {% codeBlock src='treegrid/dataSourceupdated/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> DataSourceUpdated {
			get { return GetEvent("dataSourceUpdated") as Action<object>; } 
			set { 
				this.SetEvent("dataSourceUpdated", value, _InvokeDataSourceUpdated);
			}
		} 
		protected void _InvokeDataSourceUpdated(object arg)  
		{ 
			((Action<object>)GetEvent("dataSourceUpdated")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when data source is changed.
		///  {% codeBlock src='treegrid/dataStateChange/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> DataStateChange {
			get { return GetEvent("dataStateChange") as Action<object>; } 
			set { 
				this.SetEvent("dataStateChange", value, _InvokeDataStateChange);
			}
		} 
		protected void _InvokeDataStateChange(object arg)  
		{ 
			((Action<object>)GetEvent("dataStateChange")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after exporting each cell to excel file.
		/// {% codeBlock src="treegrid/excelexportcomplete-event/index.md" %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ExcelExportComplete {
			get { return GetEvent("excelExportComplete") as Action<object>; } 
			set { 
				this.SetEvent("excelExportComplete", value, _InvokeExcelExportComplete);
			}
		} 
		protected void _InvokeExcelExportComplete(object arg)  
		{ 
			((Action<object>)GetEvent("excelExportComplete")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before exporting each header cell to Excel file.
		/// {% codeBlock src="treegrid/excelheaderqueryCellInfo/index.md" %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ExcelHeaderQueryCellInfo {
			get { return GetEvent("excelHeaderQueryCellInfo") as Action<object>; } 
			set { 
				this.SetEvent("excelHeaderQueryCellInfo", value, _InvokeExcelHeaderQueryCellInfo);
			}
		} 
		protected void _InvokeExcelHeaderQueryCellInfo(object arg)  
		{ 
			((Action<object>)GetEvent("excelHeaderQueryCellInfo")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before exporting each cell to Excel file.
		/// {% codeBlock src="treegrid/excelqueryCellInfo/index.md" %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ExcelQueryCellInfo {
			get { return GetEvent("excelQueryCellInfo") as Action<object>; } 
			set { 
				this.SetEvent("excelQueryCellInfo", value, _InvokeExcelQueryCellInfo);
			}
		} 
		protected void _InvokeExcelQueryCellInfo(object arg)  
		{ 
			((Action<object>)GetEvent("excelQueryCellInfo")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after the node is expanded.
		///  {% codeBlock src='treegrid/expanded/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<RowExpandedEventArgs> Expanded {
			get { return GetEvent("expanded") as Action<RowExpandedEventArgs>; } 
			set { 
				// The type passed here must match the cast in _InvokeExpanded.
				this.SetEvent("expanded", value, _InvokeExpanded, new RowExpandedEventArgs().GetType());
			}
		} 
		/// <summary>
		/// JsRuntime is set before the handler runs.
		/// </summary>
		protected void _InvokeExpanded(object arg)  
		{
			((RowExpandedEventArgs)arg).JsRuntime = this.jsRuntime; 
			((Action<RowExpandedEventArgs>)GetEvent("expanded")).Invoke((RowExpandedEventArgs)arg);
		}
		/// <summary>
		/// Triggers before expanding the node.
		///  {% codeBlock src='treegrid/beforeExpand/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<RowExpandingEventArgs> Expanding {
			get { return GetEvent("expanding") as Action<RowExpandingEventArgs>; } 
			set { 
				this.SetEvent("expanding", value, _InvokeExpanding, new RowExpandingEventArgs().GetType());
			}
		} 
		/// <summary>
		/// JsRuntime is set before the handler runs, as for the other typed row events.
		/// </summary>
		protected void _InvokeExpanding(object arg)  
		{
			((RowExpandingEventArgs)arg).JsRuntime = this.jsRuntime; 
			((Action<RowExpandingEventArgs>)GetEvent("expanding")).Invoke((RowExpandingEventArgs)arg);
		}
		/// <summary>
		/// Triggers when header cell is created.
		///  {% codeBlock src='treegrid/headerCellInfo/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> HeaderCellInfo {
			get { return GetEvent("headerCellInfo") as Action<object>; } 
			set { 
				this.SetEvent("headerCellInfo", value, _InvokeHeaderCellInfo);
			}
		} 
		protected void _InvokeHeaderCellInfo(object arg)  
		{ 
			((Action<object>)GetEvent("headerCellInfo")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when Grid columns loaded asynchronous if [`Columns`](./index.html#Columns) is declared with
		/// [`templates`](./column#template) <br>
		/// > This event  triggers only if async scripts loaded in the application.
		///  {% codeBlock src='treegrid/load/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Load {
			get { return GetEvent("load") as Action<object>; } 
			set { 
				this.SetEvent("load", value, _InvokeLoad);
			}
		} 
		protected void _InvokeLoad(object arg)  
		{ 
			((Action<object>)GetEvent("load")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after Grid data is exported to PDF document.
		///  {% codeBlock src='treegrid/pdfexportcomplete-event/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> PdfExportComplete {
			get { return GetEvent("pdfExportComplete") as Action<object>; } 
			set { 
				this.SetEvent("pdfExportComplete", value, _InvokePdfExportComplete);
			}
		} 
		protected void _InvokePdfExportComplete(object arg)  
		{ 
			((Action<object>)GetEvent("pdfExportComplete")).Invoke(arg);
		}
		/// <summary> 
		/// Triggers before exporting each header cell to PDF document.
		///  {% codeBlock src='treegrid/pdfheaderqueryCellInfo/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> PdfHeaderQueryCellInfo {
			get { return GetEvent("pdfHeaderQueryCellInfo") as Action<object>; } 
			set { 
				this.SetEvent("pdfHeaderQueryCellInfo", value, _InvokePdfHeaderQueryCellInfo);
			}
		} 
		protected void _InvokePdfHeaderQueryCellInfo(object arg)  
		{ 
			((Action<object>)GetEvent("pdfHeaderQueryCellInfo")).Invoke(arg);
		}
		/// <summary> 
		/// Triggers before exporting each cell to PDF document.
		/// {% codeBlock src='treegrid/pdfquerycellinfo-event/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> PdfQueryCellInfo {
			get { return GetEvent("pdfQueryCellInfo") as Action<object>; } 
			set { 
				this.SetEvent("pdfQueryCellInfo", value, _InvokePdfQueryCellInfo);
			}
		} 
		protected void _InvokePdfQueryCellInfo(object arg)  
		{ 
			((Action<object>)GetEvent("pdfQueryCellInfo")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after print action is completed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> PrintComplete {
			get { return GetEvent("printComplete") as Action<object>; } 
			set { 
				this.SetEvent("printComplete", value, _InvokePrintComplete);
			}
		} 
		protected void _InvokePrintComplete(object arg)  
		{ 
			((Action<object>)GetEvent("printComplete")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before each cell render.
		///  {% codeBlock src='treegrid/queryCellInfo/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> QueryCellInfo {
			get { return GetEvent("queryCellInfo") as Action<object>; } 
			set { 
				this.SetEvent("queryCellInfo", value, _InvokeQueryCellInfo);
			}
		} 
		protected void _InvokeQueryCellInfo(object arg)  
		{ 
			((Action<object>)GetEvent("queryCellInfo")).Invoke(arg);
		}
		/// <summary> 
		/// Triggers when Grid row is double clicked.
		///  {% codeBlock src='treegrid/recordDoubleClick/index.md' %}{% endcodeBlock %}
		/// 
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RecordDoubleClick {
			get { return GetEvent("recordDoubleClick") as Action<object>; } 
			set { 
				this.SetEvent("recordDoubleClick", value, _InvokeRecordDoubleClick);
			}
		} 
		protected void _InvokeRecordDoubleClick(object arg)  
		{ 
			((Action<object>)GetEvent("recordDoubleClick")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when resize starts.
		///  {% codeBlock src='treegrid/resizeStart/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ResizeStart {
			get { return GetEvent("resizeStart") as Action<object>; } 
			set { 
				this.SetEvent("resizeStart", value, _InvokeResizeStart);
			}
		} 
		protected void _InvokeResizeStart(object arg)  
		{ 
			((Action<object>)GetEvent("resizeStart")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when resize ends.
		///  {% codeBlock src='treegrid/resizeStop/index.md' %}{% endcodeBlock %}
		/// 
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ResizeStop {
			get { return GetEvent("resizeStop") as Action<object>; } 
			set { 
				this.SetEvent("resizeStop", value, _InvokeResizeStop);
			}
		} 
		protected void _InvokeResizeStop(object arg)  
		{ 
			((Action<object>)GetEvent("resizeStop")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when resize is on progress.
		///  {% codeBlock src='treegrid/resizing/index.md' %}{% endcodeBlock %}
		/// 
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Resizing {
			get { return GetEvent("resizing") as Action<object>; } 
			set { 
				this.SetEvent("resizing", value, _InvokeResizing);
			}
		} 
		protected void _InvokeResizing(object arg)  
		{ 
			((Action<object>)GetEvent("resizing")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after row is bounded with data.
		///  {% codeBlock src='treegrid/rowDataBound/index.md' %}{% endcodeBlock %}
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowDataBound {
			get { return GetEvent("rowDataBound") as Action<object>; } 
			set { 
				this.SetEvent("rowDataBound", value, _InvokeRowDataBound);
			}
		} 
		protected void _InvokeRowDataBound(object arg)  
		{ 
			((Action<object>)GetEvent("rowDataBound")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when a row is deselected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowDeselected {
			get { return GetEvent("rowDeselected") as Action<object>; } 
			set { 
				this.SetEvent("rowDeselected", value, _InvokeRowDeselected);
			}
		} 
		protected void _InvokeRowDeselected(object arg)  
		{ 
			((Action<object>)GetEvent("rowDeselected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when before deselect the row.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowDeselecting {
			get { return GetEvent("rowDeselecting") as Action<object>; } 
			set { 
				this.SetEvent("rowDeselecting", value, _InvokeRowDeselecting);
			}
		} 
		protected void _InvokeRowDeselecting(object arg)  
		{ 
			((Action<object>)GetEvent("rowDeselecting")).Invoke(arg);
		}
		/// <summary> 
		/// Triggers after a row is selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowSelected {
			get { return GetEvent("rowSelected") as Action<object>; } 
			set { 
				this.SetEvent("rowSelected", value, _InvokeRowSelected);
			}
		} 
		protected void _InvokeRowSelected(object arg)  
		{ 
			((Action<object>)GetEvent("rowSelected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when before select the row.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowSelecting {
			get { return GetEvent("rowSelecting") as Action<object>; } 
			set { 
				this.SetEvent("rowSelecting", value, _InvokeRowSelecting);
			}
		} 
		protected void _InvokeRowSelecting(object arg)  
		{ 
			((Action<object>)GetEvent("rowSelecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when click toolbar item.
		///  {% codeBlock src='treegrid/toolbarClick/index.md' %}{% endcodeBlock %}
		/// </summary> 
		[Parameter]
		[JsonIgnore]
		public Action<object> ToolbarClick {
			get { return GetEvent("toolbarClick") as Action<object>; } 
			set { 
				this.SetEvent("toolbarClick", value, _InvokeToolbarClick);
			}
		} 
		protected void _InvokeToolbarClick(object arg)  
		{ 
			((Action<object>)GetEvent("toolbarClick")).Invoke(arg);
		}
		/// <summary>
		///  Adds a new record to the Grid. When [editSettings.`mode`](./editsettings/#mode) is Batch,
		/// new record will not be added to DataSource unless changes are saved. <br/><br/> If 
		/// [editSettings.`showAddNewRow`](./editSettings/#showaddnewrow) is enabled, 
		/// new record will be added to first row of Grid.
		/// 
		/// @param  ` data ` -  Defines new record data to be added in Grid.
		/// 
		/// @param  ` index ` -  Defines the row index to be added in Grid. If index is not
		/// defined, then data will be added at 0 index in Grid.
		/// 
		/// @param  ` position ` -  Defines whether the new row need to add in Top/Bottom.
		/// The possible values are NewRowPosition.Above, NewRowPosition.Below,NewRowPosition.Top and NewRowPosition.Bottom.
		/// 
		/// @returns {Object}
		/// 
		///  {% codeBlock src="treegrid/addRecord/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void AddRecord(object data = null, double? index = default, object position = null)
		{
			// Arguments are sent by position, so the list order must match the script method's
			// parameter order. Nulls are kept as placeholders, so a later argument does not shift
			// into an earlier slot.
			var parameters = new List<object>();
			parameters.Add((data));
			parameters.Add((index));
			parameters.Add((position));
			// The returned task is not awaited, so this method returns before the script call
			// completes and gives no result or error to the caller. Most methods below follow the
			// same pattern.
			EJSIntrop.Invoke<object>(jsRuntime, ID,"addRecord", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  To auto fit the size of columns by passsing column`fieldNames` array. To auto fit all columns pass empty array to method.
		/// 
		/// @param  ` fieldNames `  -  Defines the field names of columns which are need to be autofitted.
		/// 
		/// @returns {void}
		/// 
		///  {% codeBlock src="treegrid/autoFitColumns/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void AutoFitColumns(object fieldNames = null)
		{
			// Null or an empty array both mean every column, as the summary says.
			var parameters = new List<object>();
			parameters.Add((fieldNames));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"autoFitColumns", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Clears all the filtered rows of the Grid.
		/// 
		/// @returns {void}
		/// 
		///  {% codeBlock src="treegrid/clearFiltering_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void ClearFiltering()
		{
			// Methods without arguments pass null rather than an empty array.
			EJSIntrop.Invoke<object>(jsRuntime, ID,"clearFiltering", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Clears all the selected rows and cells in Grid. 
		/// 
		/// @returns {void}
		/// 
		///  {% codeBlock src="treegrid/clearSelection/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void ClearSelection()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"clearSelection", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Clears all the sorted columns of the Grid.
		/// 
		/// @returns {void}
		/// 
		///  {% codeBlock src="treegrid/sorting/clear-sorting-api/index.md" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void ClearSorting()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"clearSorting", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Cancels the edited state.
		/// @returns {void}
		/// 
		///  {% codeBlock src="treegrid/closeEdit/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void CloseEdit()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"closeEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the TreeGrid nodes into collapsed state.
		/// 
		/// @returns {void}
		///  {% codeBlock src="treegrid/collapseAll_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void CollapseAll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"collapseAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the node to the collapsed state in a specified level.
		/// 
		/// @param {number} level - specifies the hierarchical level of the node to be collapsed.
		/// @returns {void}
		///  {% codeBlock src="treegrid/collapseAtLevel_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void CollapseAtLevel(double level)
		{
			// Level is a double because script numbers are doubles; whole values are expected.
			var parameters = new List<object>();
			parameters.Add((level));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"collapseAtLevel", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the node to the collapsed state with the specific row and model.
		/// 
		/// @param {number|Object} row - Specify the row to find.{index | element}
		/// @param {object} [record] - Specifies the data as an object to find.
		/// @returns {void}
		///  {% codeBlock src="treegrid/collapseRow_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void CollapseRow(object row, object record = null)
		{
			// Row and record are positional; pass null for record to locate the row by index or
			// element alone.
			var parameters = new List<object>();
			parameters.Add((row));
			parameters.Add((record));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"collapseRow", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Export the Grid data to Excel file(.csv). 
		/// </summary>
		/// <param name="excelExportProperties">  Defines the export properties of the Grid.</param>
		/// <param name="isMultipleExport">  Define to enable multiple export.</param>
		/// <param name="workbook">  Defined the Workbook if multiple export is enabled.</param>
		/// <returns>void</returns>
		/// <members>  {% codeBlock src="treegrid/csvExport/" %}{% endcodeBlock %} </members>
		public void CsvExport(object excelExportProperties = null, bool? isMultipleExport = default, object workbook = null, bool? isBlob = default)
		{
			// Four positional arguments are always sent, even when left at their defaults; isBlob
			// is last.
			var parameters = new List<object>();
			parameters.Add((excelExportProperties));
			parameters.Add((isMultipleExport));
			parameters.Add((workbook));
			parameters.Add((isBlob));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"csvExport", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Deletes a record with the given options. If `fieldName` and `data` are not provided, 
		/// the `selected` record is removed.
		/// 
		/// * `fieldName`, name of the primary key field of a record, where the value is passed through `data`
		/// * `data`,  JSON Object
		/// 
		///  {% codeBlock src="treegrid/deleteRecord_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void DeleteRecord(string fieldName = null, object data = null)
		{
			// When both arguments are null the selected record is deleted.
			var parameters = new List<object>();
			parameters.Add((fieldName));
			parameters.Add((data));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"deleteRecord", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Deletes a row from the TreeGrid.The argument can be the UID or row object.
		/// 
		/// @returns {void}
		/// @param {string|Element} uid - Specify the row to to be deleted. {UID | element}
		///  {% codeBlock src="treegrid/deleteRow_api/" %}{% endcodeBlock %}
		/// </summary>
		public void DeleteRow(object tr)
		{
			var parameters = new List<object>();
			parameters.Add((tr));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"deleteRow", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// If Grid is in editable state, you can save a record by invoking endEdit.
		/// 
		/// @returns {void}
		/// @hidden 
		///  {% codeBlock src="treegrid/endEdit_api/" %}{% endcodeBlock %} 
		/// </summary>
		public void EndEdit()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"endEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Export Grid to Excel file(excludes hidden and command column). 
		/// </summary>
		/// <param name="excelExportProperties">  Defines the export properties of the Grid.</param>
		/// <param name="isMultipleExport">  Defines whether to trigger the `onComplete` function or not.</param>
		/// <param name="workbook">  Defines the Workbook if multiple export is enabled.</param>
		/// <returns>Promise<void></returns>
		/// <members>  {% codeBlock src="treegrid/excelExport/" %}{% endcodeBlock %} </members>
		public void ExcelExport(object excelExportProperties = null, bool? isMultipleExport = default, object workbook = null, bool? isBlob = default)
		{
			// Same positional layout as CsvExport: properties, isMultipleExport, workbook, isBlob.
			var parameters = new List<object>();
			parameters.Add((excelExportProperties));
			parameters.Add((isMultipleExport));
			parameters.Add((workbook));
			parameters.Add((isBlob));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"excelExport", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the TreeGrid nodes into the expanded state. 
		/// 
		/// @returns {void}
		/// @hidden
		///  {% codeBlock src="treegrid/expandAll/" %}{% endcodeBlock %}
		/// </summary>
		public void ExpandAll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"expandAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the node to the expanded state in a specified level.
		/// 
		/// @param {number} level - specifies the hierarchical level of the node to be expanded.
		/// @returns {void}
		///  {% codeBlock src="treegrid/expandAtLevel_api/" %}{% endcodeBlock %}
		/// </summary>
		public void ExpandAtLevel(double level)
		{
			var parameters = new List<object>();
			parameters.Add((level));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"expandAtLevel", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the node to the expanded state with the specific row and model.
		/// 
		/// @param {number|Object} row - Specify the row to find.{index | element}
		/// @param {object} [record] - Specifies the data as an object to find.
		/// @returns {void}
		///  {% codeBlock src="treegrid/expandRow_api/" %}{% endcodeBlock %}
		/// </summary>
		public void ExpandRow(object row, object record = null)
		{
			var parameters = new List<object>();
			parameters.Add((row));
			parameters.Add((record));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"expandRow", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Filters grid row by column name with the given options.
		/// 
		/// @param  {string} fieldName - Defines the field name of filter column.
		/// @param  {string} filterOperator - Defines the operator to filter records.
		/// @param  {string | number | Date | boolean} filterValue - Defines the value used to filter records.
		/// @param  {string} predicate - Defines the relationship between one filter query and another by using AND or OR predicate.
		/// @param  {boolean} matchcase - If match case is set to true, grid filters the records with exact match. if false, 
		/// it filters case insensitive records (uppercase and lowercase letters treated the same).
		/// @param  {boolean} ignoreAccent  - If ignoreAccent set to true, 
		/// then filter ignores the diacritic characters or accents while filtering.
		/// @param  {string} actualFilterValue - Defines the actual filter value for the filter column.
		/// @param  {string} actualOperator - Defines the actual filter operator for the filter column.
		/// @returns {void}
		///  {% codeBlock src="treegrid/filterByColumn_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = default, bool? ignoreAccent = default, string actualFilterValue = null, string actualOperator = null)
		{
			// All eight arguments are sent in this fixed order; unused optional ones go as null.
			var parameters = new List<object>();
			parameters.Add((fieldName));
			parameters.Add((filterOperator));
			parameters.Add((filterValue));
			parameters.Add((predicate));
			parameters.Add((matchCase));
			parameters.Add((ignoreAccent));
			parameters.Add((actualFilterValue));
			parameters.Add((actualOperator));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"filterByColumn", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets a cell by row and column index.
		/// 
		/// @returns {Element}
		/// @param {number} rowIndex - Specifies the row index.
		/// @param {number} columnIndex - Specifies the column index.
		///  {% codeBlock src="treegrid/getCellFromIndex_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void GetCellFromIndex(double rowIndex, double columnIndex)
		{
			// The script returns an element, but this wrapper discards the result, as do the other
			// void getters below.
			var parameters = new List<object>();
			parameters.Add((rowIndex));
			parameters.Add((columnIndex));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getCellFromIndex", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the indexes of checked rows.
		/// 
		/// @returns {Promise<number[]>}
		///  {% codeBlock src="treegrid/getCheckedRowIndexes/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public async Task<object> GetCheckedRowIndexes()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getCheckedRowIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the column object by column name. {% codeBlock src="treegrid/getColumnByField_api/" %}{% endcodeBlock %}
		/// 
		/// @returns {Column}
		/// @param {string} field - Specifies the column name.
		/// @hidden
		/// </summary>
		public async Task<object> GetColumnByField(string field)
		{
			var parameters = new List<object>();
			parameters.Add((field));
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumnByField", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets a column object by uid.
		/// 
		/// @returns {Column}
		/// @param {string} uid - Specifies the column uid.
		///  {% codeBlock src="treegrid/getColumnByUid_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public async Task<object> GetColumnByUid(string uid)
		{
			var parameters = new List<object>();
			parameters.Add((uid));
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumnByUid", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets a list of column names.
		/// 
		/// @returns {string[]}
		///  {% codeBlock src="treegrid/getColumnFieldNames/" %}{% endcodeBlock %}
		/// </summary>
		public async Task<object> GetColumnFieldNames()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumnFieldNames", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the column header element by field value. 
		/// 
		/// @returns {Element}
		/// @param {string} field - Specifies the field name. {% codeBlock src="treegrid/getColumnHeaderByField_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void GetColumnHeaderByField(string field)
		{
			var parameters = new List<object>();
			parameters.Add((field));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumnHeaderByField", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the column header by the column index.
		/// 
		/// @returns {Element}
		/// @param {number} index - Specifies the column index.
		///  {% codeBlock src="treegrid/getColumnHeaderByIndex_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void GetColumnHeaderByIndex(double index)
		{
			var parameters = new List<object>();
			parameters.Add((index));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumnHeaderByIndex", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the column header element by UID.
		/// {% codeBlock src="treegrid/getColumnHeaderByUid_api/" %}{% endcodeBlock %}
		/// 
		/// @returns {Element}
		/// @param {string} uid - Specifies the column uid.
		/// </summary>
		public void GetColumnHeaderByUid(string uid)
		{
			var parameters = new List<object>();
			parameters.Add((uid));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumnHeaderByUid", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns column index by column name.  {% codeBlock src="treegrid/getColumnIndexByField_api/" %}{% endcodeBlock %}
		/// 
		/// @returns {number}
		/// @param {string} field - Specifies the column name.
		/// @hidden
		/// </summary>
		public async Task<double> GetColumnIndexByField(string field)
        {
			// Unlike the void getters, this one awaits the call and returns the index as a double.
			var parameters = new List<object>();
			parameters.Add((field));
			// The await passes any script failure to the caller as an exception.
			return await EJSIntrop.Invoke<double>(jsRuntime, ID,"getColumnIndexByField", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the column index by UID. 
		/// 
		/// @returns {number}
		/// @param {string} uid - Specifies the column uid.
		///  {% codeBlock src="treegrid/getColumnIndexByUid_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public async Task<double> GetColumnIndexByUid(string uid)
        {
			// This call is awaited and its result returned, as in GetColumnIndexByField.
			var parameters = new List<object>();
			parameters.Add((uid));
			return await EJSIntrop.Invoke<double>(jsRuntime, ID,"getColumnIndexByUid", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets a collection of column model.
		/// @param {boolean} isRefresh - Defines whether to retrieve the updated column collection or not.
		/// @returns {Column[]}
		///  {% codeBlock src="treegrid/getColumns/" %}{% endcodeBlock %}
		/// </summary>
		public async Task<object> GetColumns(bool? isRefresh = default)
		{
			var parameters = new List<object>();
			parameters.Add((isRefresh));
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getColumns", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the Grid's content div.
		/// {% codeBlock src="treegrid/getContent_api/" %}{% endcodeBlock %}
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetContent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the Grid's content table. 
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetContentTable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the data module.
		/// 
		/// @returns {PageModel}
		/// @hidden
		/// </summary>
		public void GetDataModule()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getDataModule", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the data rows from the Grid.
		/// @returns {Element[]}
		/// @hidden
		/// </summary>
		public void GetDataRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getDataRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the Grid's footer div.
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetFooterContent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getFooterContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the Grid's footer content table. 
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetFooterContentTable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getFooterContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the Grid's header div.
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetHeaderContent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getHeaderContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the Grid's header content table.
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetHeaderTable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getHeaderTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the pager element of the Grid.
		/// 
		/// @returns {Element}
		/// @hidden
		/// </summary>
		public void GetPager()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getPager", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the primary key column names of Grid.
		/// 
		/// @returns {string[]}
		/// @hidden
		/// </summary>
		public async Task<object> GetPrimaryKeyFieldNames()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getPrimaryKeyFieldNames", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets a movable row by index.
		/// 
		/// @returns {Element}
		/// @param {number} index - Specifies the row index.
		/// @hidden
		/// </summary>
		public void GetRowByIndex(double index)
		{
			var parameters = new List<object>();
			parameters.Add((index));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getRowByIndex", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Get the selected row cell object.
		/// 
		/// @returns {IGrid|any}
		///  {% codeBlock src="treegrid/getRowInfo_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public async Task<object> GetRowInfo(object target)
		{
			var parameters = new List<object>();
			parameters.Add((target));
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getRowInfo", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets all the Grid's movable rows of the current view.
		/// 
		/// @returns {Element[]}
		/// @hidden
		/// </summary>
		public void GetRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the collection of selected records.
		/// 
		/// @returns {Object[]}
		///  {% codeBlock src="treegrid/getSelectedRecords/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public async Task<object> GetSelectedRecords()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getSelectedRecords", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the collection of selected row Cell indexes.
		/// 
		/// @returns {number[]}
		///  {% codeBlock src="treegrid/getSelectedRowCellIndexes/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public async Task<object> GetSelectedRowCellIndexes()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getSelectedRowCellIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the collection of selected row indexes.
		/// 
		/// @returns {number[]}
		///  {% codeBlock src="treegrid/getSelectedRowIndexes/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public async Task<object> GetSelectedRowIndexes()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getSelectedRowIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the collection of selected rows.
		/// 
		/// @returns {Element[]}
		/// </summary>
		public void GetSelectedRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"getSelectedRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the column UID by column name. 
		/// 
		/// @returns {string}
		/// @param {string} field - Specifies the column name.
		///  {% codeBlock src="treegrid/getUidByColumnField_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public async Task<string> GetUidByColumnField(string field)
        {
			// This call is awaited; the UID comes back as a string.
			var parameters = new List<object>();
			parameters.Add((field));
			return await EJSIntrop.Invoke<string>(jsRuntime, ID,"getUidByColumnField", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the visible columns from the Grid.
		/// 
		/// @returns {Column[]}
		///  {% codeBlock src="treegrid/getVisibleColumns/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public async Task<object> GetVisibleColumns()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID,"getVisibleColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// To navigate to the given page. 
		/// 
		/// @returns {void}
		/// @param  {number} pageNo - Defines the page number to navigate.
		///  {% codeBlock src="treegrid/goToPage_api/" %}{% endcodeBlock %}
		/// </summary>
		public void GoToPage(double pageNo)
		{
			// The page number is sent as is.
			var parameters = new List<object>();
			parameters.Add((pageNo));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"goToPage", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Hides the columns by field names or key names or index values.
		/// 
		/// @param  {string | string[] | number | number[]} keys - Specifies the column's field names or header text or index values.
		/// @param  {HeaderText | Field | Index} hideBy - Specifies the type such as as field name or header text or index of the column to be hidden.
		/// @returns {void}
		///  {% codeBlock src="treegrid/hideColumns_api/" %}{% endcodeBlock %}
		/// </summary>
		public void HideColumns(object keys, string hideBy = null)
		{
			// hideBy null leaves the lookup kind to the script's default.
			var parameters = new List<object>();
			parameters.Add((keys));
			parameters.Add((hideBy));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"hideColumns", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Hides the spinner in the Grid.
		/// 
		/// @returns {void}
		///  {% codeBlock src="treegrid/hideSpinner_api/" %}{% endcodeBlock %}
		/// </summary>
		public void HideSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Export the Grid data to PDF document(excludes hidden and command column). 
		/// </summary>
		/// <param name="pdfExportProperties">  Defines the export properties of the Grid.</param>
		/// <param name="isMultipleExport">  Define to enable multiple export.</param>
		/// <param name="pdfDoc">  Defines the PDF Document, if multiple export is enabled.</param>
		/// <returns>void</returns>
		/// <members>  {% codeBlock src="treegrid/pdfExport/" %}{% endcodeBlock %} </members>
		public void PdfExport(object pdfExportProperties = null, bool? isMultipleExport = default, object pdfDoc = null, bool? isBlob = default)
		{
			// Same positional layout as the other exports, with the PDF document in the third
			// slot.
			var parameters = new List<object>();
			parameters.Add((pdfExportProperties));
			parameters.Add((isMultipleExport));
			parameters.Add((pdfDoc));
			parameters.Add((isBlob));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"pdfExport", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// The Grid component allows the developers to print the Grid contents using `print` method.
		/// 
		/// The printMode allows to decide how to print the Grid. The possible values are:
		/// * `AllPages` - ( Default ) Print all Grid pages.
		/// * `CurrentPage` - Prints the current page of the Grid.
		/// 
		/// The print method can also be accessed using ctrl+p shortcut key.
		/// {% codeBlock src='treegrid/print/index.md' %}{% endcodeBlock %}
		/// </summary>
		public void Print()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"print", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Refreshes the Grid columns changes with the current Grid columns.
		/// 
		/// @returns {void}
		///  {% codeBlock src="treegrid/refreshColumns_api/" %}{% endcodeBlock %}
		/// </summary>
		public void RefreshColumns()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"refreshColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Refreshes the header of the Grid.
		/// 
		/// @returns {Element}
		///  {% codeBlock src="treegrid/refreshHeader_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void RefreshHeader()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"refreshHeader", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Changes the columns from one position to another. 
		/// 
		/// @param  {string | number} fromFName - Defines the origin field name/index to change the position.
		/// @param  {string | number} toFName - Defines the destination field name/index to change the position.
		/// @returns {void}
		///  {% codeBlock src="treegrid/reorderColumns_api/" %}{% endcodeBlock %}
		/// </summary>
		public void ReorderColumns(object fromFName, string toFName)
		{
			// fromFName is typed object because it may be a name or an index, while toFName is
			// passed as a string.
			var parameters = new List<object>();
			parameters.Add((fromFName));
			parameters.Add((toFName));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"reorderColumns", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Searches Grid records using the given key. You can customize the default search option by using 
		/// the [`searchSettings`](./searchSettings/).
		/// 
		/// @param  {string} searchString - defines the key.
		/// @returns {void}
		///  {% codeBlock src="treegrid/search_api/" %}{% endcodeBlock %}
		/// </summary>
		public void Search(string searchString)
		{
			var parameters = new List<object>();
			parameters.Add((searchString));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"search", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Selects a collection of cells by row and column intersection.
		/// 
		/// @param  {ICellIndex} cellIndex - Defines the collection of row and column indexes.
		/// @isGenericType true
		/// @param  {boolean} isToggle - Defines whether the toggle selection to be performed or not. If set to true, then toggle selection will be performed.
		/// @returns {void}
		/// @hidden
		/// </summary>
		public void SelectCell(object cellIndex, bool? isToggle = default)
		{
			// isToggle null is sent as is, leaving the choice to the script side.
			var parameters = new List<object>();
			parameters.Add((cellIndex));
			parameters.Add((isToggle));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"selectCell", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Selects the specified indexes of a row’s checkbox in TreeGrid. 
		/// 
		/// @param  {number | number[]} indexes -Specifies the indexes of the row.
		/// @returns {void}
		///  {% codeBlock src="treegrid/selectCheckboxes_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void SelectCheckboxes(object indexes)
		{
			var parameters = new List<object>();
			parameters.Add((indexes));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"selectCheckboxes", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Selects a row by the given index. 
		/// 
		/// 
		/// @param  {number} index - Defines the row index.
		/// 
		/// @param  {boolean} isToggle - If set to true, then toggle selection will be performed.
		/// 
		/// @returns {void}
		///  {% codeBlock src="treegrid/selectRow_api/" %}{% endcodeBlock %}
		/// 
		/// </summary>
		public void SelectRow(double index, bool? isToggle = default)
		{
			// Index is zero-based, as for SelectedRowIndex.
			var parameters = new List<object>();
			parameters.Add((index));
			parameters.Add((isToggle));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"selectRow", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Selects a collection of rows by indexes. 
		/// 
		/// @param  {number[]} rowIndexes - Specifies the collection of row indexes.
		/// @returns {void}
		///  {% codeBlock src="treegrid/selectRows_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void SelectRows(object rowIndexes)
		{
			var parameters = new List<object>();
			parameters.Add((rowIndexes));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"selectRows", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Defines to edit a particular cell and updates the given value to the particular cell without changing into edited state.
		/// 
		/// @param {string|number} key - Primary key value of the particular record.
		/// @param {string} field - Defines the exact field name of the column which you want to update.
		/// @param  {string | number | boolean | Date} value - Defines the value to be changed.
		/// @returns {void}
		///  {% codeBlock src="treegrid/setCellValue_api/" %}{% endcodeBlock %}
		/// </summary>
		public void SetCellValue(object key, string field, object value)
		{
			// The key is the record's primary key value, not a row index.
			var parameters = new List<object>();
			parameters.Add((key));
			parameters.Add((field));
			parameters.Add((value));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"setCellValue", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sets the record to a particular row and updates the cells. 
		/// 
		/// @param {string|number} key - Specifies the value of primary key.
		/// @param {Object} rowData - To change all cell value of a row. So setRowData method changes cell value instead of data.
		/// @returns {number}
		///  {% codeBlock src="treegrid/setRowData_api/" %}{% endcodeBlock %}
		/// @hidden
		/// </summary>
		public void SetRowData(object key, object rowData = null)
		{
			var parameters = new List<object>();
			parameters.Add((key));
			parameters.Add((rowData));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"setRowData", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Shows the columns by field names or key names or index values.
		/// 
		/// @param  {string | string[] | number | number[]} keys - Specifies the column's field names or header texts or index values.
		/// 
		/// @param  {HeaderText | Field | Index} showBy - Specifies the type such as as field name or header text or index of the column to be shown.
		/// @returns {void}
		///  {% codeBlock src="treegrid/showColumns_api/" %}{% endcodeBlock %}
		/// </summary>
		public void ShowColumns(object keys, string showBy = null)
		{
			var parameters = new List<object>();
			parameters.Add((keys));
			parameters.Add((showBy));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"showColumns", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		///  Shows the spinner in the Grid.
		/// 
		/// @returns {void}
		///  {% codeBlock src="treegrid/showSpinner_api/" %}{% endcodeBlock %}
		/// </summary>
		public void ShowSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sorts a particular column by the given direction.
		/// 
		/// @param  {string} columnName - Defines the column name to be sorted.
		/// 
		/// @param  {SortDirection} direction - Defines the direction of sorting field.
		/// @isenumeration true
		/// 
		/// 
		/// @param  {boolean} isMultiSort - If isMultiSort set to true, then it performs multiple column sorting.
		/// 
		/// @returns {void}
		///  {% codeBlock src="treegrid/sorting/sort-column-api/index.md" %}{% endcodeBlock %}
		/// </summary>
		public void SortByColumn(string columnName, object direction, bool? isMultiSort = default)
		{
			// direction is typed object and passed through unchanged; the script side interprets
			// it.
			var parameters = new List<object>();
			parameters.Add((columnName));
			parameters.Add((direction));
			parameters.Add((isMultiSort));
			EJSIntrop.Invoke<object>(jsRuntime, ID,"sortByColumn", parameters.ToArray(), NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// To edit a particular row. 
		/// {% codeBlock src="treegrid/startEdit_api/" %}{% endcodeBlock %}
		/// @returns {void}
		/// </summary>
		public void StartEdit()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID,"startEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		protected override void OnInit()
		{
			// An ID is generated only when none was supplied. The name is the second dot-separated
			// segment of NameSpace plus a random file name with its dot removed. For
			// "ejs.treegrid.TreeGrid" that gives "treegrid" followed by 11 random characters, so
			// several unnamed grids on one page still get distinct host element ids.
			if (ID == null)
			{
				// Split('.')[1] needs NameSpace to contain at least one dot; a value without one
				// would throw here.
				string name = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
				ID = name;
			}
			// JSProperty is filled from GetJSNamespace, which returns NameSpace unchanged.
			JSProperty = GetJSNamespace();     
			// This runs only when a wrapped source is already held but DataModel, the raw value
			// the user gave, is still unset. The current DataSource is then taken as the model.
			if (DataModel == null && DataSource != null)
			{
				DataModel = DataSource;
				// The DataSource setter ignores any DefaultAdaptor value, so this assignment
				// leaves _dataSource and DataModel as they are. The following call then pushes the
				// existing wrapped source to the script side again.
				DataSource = new DefaultAdaptor();
				this.UpdateBindableProperties("dataSource", DataSource);
			}
		}
		/// <summary>
		/// Returns the NameSpace value used for every interop call.
		/// </summary>
		public string GetJSNamespace()
		{
			return NameSpace;
		}
	}
}
