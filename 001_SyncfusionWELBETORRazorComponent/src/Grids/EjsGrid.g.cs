using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json.Converters;
using System.IO;
namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
public class EjsGrid : BaseComponent
	{
		protected override 
		void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
		builder.OpenElement(0, "div");

		builder.AddAttribute(1, "id", this.ID);
		builder.CloseElement();

		builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");

		builder.OpenComponent<CascadingValue<EjsGrid>>(3);
		builder.AddAttribute(4, "Value", this);
		builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
			builder2.AddMarkupContent(6, "\r\n        ");
			builder2.AddContent(7, ChildContent);
			builder2.AddMarkupContent(8, "\r\n    ");
		}));
		builder.CloseComponent();
		}

		[Parameter]
		public override 
		string ID {get;set;} 
		[Parameter]
		public  RenderFragment ChildContent { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("aggregates")]
		public  List<GridAggregate> Aggregates
		{
			get
			{
				return _aggregates;
			}
			set
			{
				if(_aggregates != value)
				{
					 _aggregates = value;
					 UpdateBindableProperties("aggregates" ,value);
				}
			}
		}

		protected List<GridAggregate> _aggregates{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowExcelExport")]
		public  bool AllowExcelExport
		{
			get
			{
				return _allowExcelExport;
			}
			set
			{
				if(_allowExcelExport != value)
				{
					 _allowExcelExport = value;
					 UpdateBindableProperties("allowExcelExport" ,value);
				}
			}
		}

		protected bool _allowExcelExport{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowFiltering")]
		public  bool AllowFiltering
		{
			get
			{
				return _allowFiltering;
			}
			set
			{
				if(_allowFiltering != value)
				{
					 _allowFiltering = value;
					 UpdateBindableProperties("allowFiltering" ,value);
				}
			}
		}

		protected bool _allowFiltering{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowGrouping")]
		public  bool AllowGrouping
		{
			get
			{
				return _allowGrouping;
			}
			set
			{
				if(_allowGrouping != value)
				{
					 _allowGrouping = value;
					 UpdateBindableProperties("allowGrouping" ,value);
				}
			}
		}

		protected bool _allowGrouping{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowMultiSorting")]
		public  bool AllowMultiSorting
		{
			get
			{
				return _allowMultiSorting;
			}
			set
			{
				if(_allowMultiSorting != value)
				{
					 _allowMultiSorting = value;
					 UpdateBindableProperties("allowMultiSorting" ,value);
				}
			}
		}

		protected bool _allowMultiSorting{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowPaging")]
		public  bool AllowPaging
		{
			get
			{
				return _allowPaging;
			}
			set
			{
				if(_allowPaging != value)
				{
					 _allowPaging = value;
					 UpdateBindableProperties("allowPaging" ,value);
				}
			}
		}

		protected bool _allowPaging{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowPdfExport")]
		public  bool AllowPdfExport
		{
			get
			{
				return _allowPdfExport;
			}
			set
			{
				if(_allowPdfExport != value)
				{
					 _allowPdfExport = value;
					 UpdateBindableProperties("allowPdfExport" ,value);
				}
			}
		}

		protected bool _allowPdfExport{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowReordering")]
		public  bool AllowReordering
		{
			get
			{
				return _allowReordering;
			}
			set
			{
				if(_allowReordering != value)
				{
					 _allowReordering = value;
					 UpdateBindableProperties("allowReordering" ,value);
				}
			}
		}

		protected bool _allowReordering{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowResizing")]
		public  bool AllowResizing
		{
			get
			{
				return _allowResizing;
			}
			set
			{
				if(_allowResizing != value)
				{
					 _allowResizing = value;
					 UpdateBindableProperties("allowResizing" ,value);
				}
			}
		}

		protected bool _allowResizing{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowRowDragAndDrop")]
		public  bool AllowRowDragAndDrop
		{
			get
			{
				return _allowRowDragAndDrop;
			}
			set
			{
				if(_allowRowDragAndDrop != value)
				{
					 _allowRowDragAndDrop = value;
					 UpdateBindableProperties("allowRowDragAndDrop" ,value);
				}
			}
		}

		protected bool _allowRowDragAndDrop{get;set;}
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("allowSelection")]
		public  bool AllowSelection
		{
			get
			{
				return _allowSelection;
			}
			set
			{
				if(_allowSelection != value)
				{
					 _allowSelection = value;
					 UpdateBindableProperties("allowSelection" ,value);
				}
			}
		}

		protected bool _allowSelection{get;set;} = true;
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowSorting")]
		public  bool AllowSorting
		{
			get
			{
				return _allowSorting;
			}
			set
			{
				if(_allowSorting != value)
				{
					 _allowSorting = value;
					 UpdateBindableProperties("allowSorting" ,value);
				}
			}
		}

		protected bool _allowSorting{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("allowTextWrap")]
		public  bool AllowTextWrap
		{
			get
			{
				return _allowTextWrap;
			}
			set
			{
				if(_allowTextWrap != value)
				{
					 _allowTextWrap = value;
					 UpdateBindableProperties("allowTextWrap" ,value);
				}
			}
		}

		protected bool _allowTextWrap{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("childGrid")]
		public  object ChildGrid
		{
			get
			{
				return _childGrid;
			}
			set
			{
				if(_childGrid != value)
				{
					 _childGrid = value;
					 UpdateBindableProperties("childGrid" ,value);
				}
			}
		}

		protected object _childGrid{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("columnMenuItems")]
		public  object ColumnMenuItems
		{
			get
			{
				return _columnMenuItems;
			}
			set
			{
				if(_columnMenuItems != value)
				{
					 _columnMenuItems = value;
					 UpdateBindableProperties("columnMenuItems" ,value);
				}
			}
		}

		protected object _columnMenuItems{get;set;}
		[Parameter]
		[DefaultValue(ColumnQueryModeType.All)]
		[JsonProperty("columnQueryMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public  ColumnQueryModeType ColumnQueryMode
		{
			get
			{
				return _columnQueryMode;
			}
			set
			{
				if(_columnQueryMode != value)
				{
					 _columnQueryMode = value;
					 UpdateBindableProperties("columnQueryMode" ,value);
				}
			}
		}

		protected ColumnQueryModeType _columnQueryMode{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("columns")]
		public  object Columns
		{
			get
			{
				return _columns;
			}
			set
			{
				if(_columns != value)
				{
					 _columns = value;
					 UpdateBindableProperties("columns" ,value);
				}
			}
		}

		protected object _columns{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("contextMenuItems")]
		public  object ContextMenuItems
		{
			get
			{
				return _contextMenuItems;
			}
			set
			{
				if(_contextMenuItems != value)
				{
					 _contextMenuItems = value;
					 UpdateBindableProperties("contextMenuItems" ,value);
				}
			}
		}

		protected object _contextMenuItems{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("dataSource")]
		public  object DataSource
		{
			get
			{
				return _dataSource;
			}
			set
			{
				var possibleData = JsonConvert.SerializeObject(DataModel);
				if ((JsonConvert.SerializeObject(value) != possibleData)&& !(value is DefaultAdaptor))
				{
					var jsInterop = GetDataManager(value);
					DataModel = value;
					_dataSource = jsInterop;
					UpdateBindableProperties("dataSource" ,jsInterop);
					DataSourceChanged.InvokeAsync(value);
				}
			}
		}

		protected object _dataSource;
				internal override object DataModel { get; set; } 
		  [Parameter]
		public EventCallback<object>DataSourceChanged { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("detailTemplate")]
		public  string DetailTemplate
		{
			get
			{
				return _detailTemplate;
			}
			set
			{
				if(_detailTemplate != value)
				{
					 _detailTemplate = value;
					 UpdateBindableProperties("detailTemplate" ,value);
				}
			}
		}

		protected string _detailTemplate{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("editSettings")]
		public  object EditSettings
		{
			get
			{
				return _editSettings;
			}
			set
			{
				if(_editSettings != value)
				{
					 _editSettings = value;
					 UpdateBindableProperties("editSettings" ,value);
				}
			}
		}

		protected object _editSettings{get;set;}
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableAltRow")]
		public  bool EnableAltRow
		{
			get
			{
				return _enableAltRow;
			}
			set
			{
				if(_enableAltRow != value)
				{
					 _enableAltRow = value;
					 UpdateBindableProperties("enableAltRow" ,value);
				}
			}
		}

		protected bool _enableAltRow{get;set;} = true;
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableAutoFill")]
		public  bool EnableAutoFill
		{
			get
			{
				return _enableAutoFill;
			}
			set
			{
				if(_enableAutoFill != value)
				{
					 _enableAutoFill = value;
					 UpdateBindableProperties("enableAutoFill" ,value);
				}
			}
		}

		protected bool _enableAutoFill{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableColumnVirtualization")]
		public  bool EnableColumnVirtualization
		{
			get
			{
				return _enableColumnVirtualization;
			}
			set
			{
				if(_enableColumnVirtualization != value)
				{
					 _enableColumnVirtualization = value;
					 UpdateBindableProperties("enableColumnVirtualization" ,value);
				}
			}
		}

		protected bool _enableColumnVirtualization{get;set;}
		[Parameter]
		[DefaultValue(true)]
		[JsonProperty("enableHover")]
		public  bool EnableHover
		{
			get
			{
				return _enableHover;
			}
			set
			{
				if(_enableHover != value)
				{
					 _enableHover = value;
					 UpdateBindableProperties("enableHover" ,value);
				}
			}
		}

		protected bool _enableHover{get;set;} = true;
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enablePersistence")]
		public  bool EnablePersistence
		{
			get
			{
				return _enablePersistence;
			}
			set
			{
				if(_enablePersistence != value)
				{
					 _enablePersistence = value;
					 UpdateBindableProperties("enablePersistence" ,value);
				}
			}
		}

		protected bool _enablePersistence{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableRtl")]
		public  bool EnableRtl
		{
			get
			{
				return _enableRtl;
			}
			set
			{
				if(_enableRtl != value)
				{
					 _enableRtl = value;
					 UpdateBindableProperties("enableRtl" ,value);
				}
			}
		}

		protected bool _enableRtl{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("enableVirtualization")]
		public  bool EnableVirtualization
		{
			get
			{
				return _enableVirtualization;
			}
			set
			{
				if(_enableVirtualization != value)
				{
					 _enableVirtualization = value;
					 UpdateBindableProperties("enableVirtualization" ,value);
				}
			}
		}

		protected bool _enableVirtualization{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("filterSettings")]
		public  object FilterSettings
		{
			get
			{
				return _filterSettings;
			}
			set
			{
				if(_filterSettings != value)
				{
					 _filterSettings = value;
					 UpdateBindableProperties("filterSettings" ,value);
				}
			}
		}

		protected object _filterSettings{get;set;}
		[Parameter]
		[JsonProperty("frozenColumns")]
		public  double FrozenColumns
		{
			get
			{
				return _frozenColumns;
			}
			set
			{
				if(_frozenColumns != value)
				{
					 _frozenColumns = value;
					 UpdateBindableProperties("frozenColumns" ,value);
				}
			}
		}

		protected double _frozenColumns{get;set;}
		[Parameter]
		[JsonProperty("frozenRows")]
		public  double FrozenRows
		{
			get
			{
				return _frozenRows;
			}
			set
			{
				if(_frozenRows != value)
				{
					 _frozenRows = value;
					 UpdateBindableProperties("frozenRows" ,value);
				}
			}
		}

		protected double _frozenRows{get;set;}
		[Parameter]
		[DefaultValue(GridLine.Default)]
		[JsonProperty("gridLines")]
		[JsonConverter(typeof(StringEnumConverter))]
		public  GridLine GridLines
		{
			get
			{
				return _gridLines;
			}
			set
			{
				if(_gridLines != value)
				{
					 _gridLines = value;
					 UpdateBindableProperties("gridLines" ,value);
				}
			}
		}

		protected GridLine _gridLines{get;set;} = GridLine.Default;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("groupSettings")]
		public  object GroupSettings
		{
			get
			{
				return _groupSettings;
			}
			set
			{
				if(_groupSettings != value)
				{
					 _groupSettings = value;
					 UpdateBindableProperties("groupSettings" ,value);
				}
			}
		}

		protected object _groupSettings{get;set;}
		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("height")]
		public  string Height
		{
			get
			{
				return _height;
			}
			set
			{
				if(_height != value)
				{
					 _height = value;
					 UpdateBindableProperties("height" ,value);
				}
			}
		}

		protected string _height{get;set;} = "auto";
		[Parameter]
		[DefaultValue(HierarchyGridPrintMode.Expanded)]
		[JsonProperty("hierarchyPrintMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public  HierarchyGridPrintMode HierarchyPrintMode
		{
			get
			{
				return _hierarchyPrintMode;
			}
			set
			{
				if(_hierarchyPrintMode != value)
				{
					 _hierarchyPrintMode = value;
					 UpdateBindableProperties("hierarchyPrintMode" ,value);
				}
			}
		}

		protected HierarchyGridPrintMode _hierarchyPrintMode{get;set;}
		[Parameter]
		[DefaultValue("")]
		[JsonProperty("locale")]
		public  string Locale
		{
			get
			{
				return _locale;
			}
			set
			{
				if(_locale != value)
				{
					 _locale = value;
					 UpdateBindableProperties("locale" ,value);
				}
			}
		}

		protected string _locale{get;set;} = "";
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("pageSettings")]
		public  object PageSettings
		{
			get
			{
				return _pageSettings;
			}
			set
			{
				if(_pageSettings != value)
				{
					 _pageSettings = value;
					 UpdateBindableProperties("pageSettings" ,value);
				}
			}
		}

		protected object _pageSettings{get;set;}
		[Parameter]
		[DefaultValue(PrintMode.AllPages)]
		[JsonProperty("printMode")]
		[JsonConverter(typeof(StringEnumConverter))]
		public  PrintMode PrintMode
		{
			get
			{
				return _printMode;
			}
			set
			{
				if(_printMode != value)
				{
					 _printMode = value;
					 UpdateBindableProperties("printMode" ,value);
				}
			}
		}

		protected PrintMode _printMode{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("query")]
		public  string Query
		{
			get
			{
				return _query;
			}
			set
			{
				if(_query != value)
				{
					 _query = value;
					 UpdateBindableProperties("query" ,value);
				}
			}
		}

		protected string _query{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("queryString")]
		public  string QueryString
		{
			get
			{
				return _queryString;
			}
			set
			{
				if(_queryString != value)
				{
					 _queryString = value;
					 UpdateBindableProperties("queryString" ,value);
				}
			}
		}

		protected string _queryString{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("rowDropSettings")]
		public  object RowDropSettings
		{
			get
			{
				return _rowDropSettings;
			}
			set
			{
				if(_rowDropSettings != value)
				{
					 _rowDropSettings = value;
					 UpdateBindableProperties("rowDropSettings" ,value);
				}
			}
		}

		protected object _rowDropSettings{get;set;}
		[Parameter]
		[DefaultValue(double.NaN)]
		[JsonProperty("rowHeight")]
		public  double RowHeight
		{
			get
			{
				return _rowHeight;
			}
			set
			{
				if(_rowHeight != value)
				{
					 _rowHeight = value;
					 UpdateBindableProperties("rowHeight" ,value);
				}
			}
		}

		protected double _rowHeight{get;set;} = double.NaN;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("rowTemplate")]
		public  string RowTemplate
		{
			get
			{
				return _rowTemplate;
			}
			set
			{
				if(_rowTemplate != value)
				{
					 _rowTemplate = value;
					 UpdateBindableProperties("rowTemplate" ,value);
				}
			}
		}

		protected string _rowTemplate{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("searchSettings")]
		public  object SearchSettings
		{
			get
			{
				return _searchSettings;
			}
			set
			{
				if(_searchSettings != value)
				{
					 _searchSettings = value;
					 UpdateBindableProperties("searchSettings" ,value);
				}
			}
		}

		protected object _searchSettings{get;set;}
		[Parameter]
		[DefaultValue(-1)]
		[JsonProperty("selectedRowIndex")]
		public  double SelectedRowIndex
		{
			get
			{
				return _selectedRowIndex;
			}
			set
			{
				if(_selectedRowIndex != value)
				{
					 _selectedRowIndex = value;
					 UpdateBindableProperties("selectedRowIndex" ,value);
				}
			}
		}

		protected double _selectedRowIndex{get;set;} = -1d;
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("selectionSettings")]
		public  object SelectionSettings
		{
			get
			{
				return _selectionSettings;
			}
			set
			{
				if(_selectionSettings != value)
				{
					 _selectionSettings = value;
					 UpdateBindableProperties("selectionSettings" ,value);
				}
			}
		}

		protected object _selectionSettings{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showColumnChooser")]
		public  bool ShowColumnChooser
		{
			get
			{
				return _showColumnChooser;
			}
			set
			{
				if(_showColumnChooser != value)
				{
					 _showColumnChooser = value;
					 UpdateBindableProperties("showColumnChooser" ,value);
				}
			}
		}

		protected bool _showColumnChooser{get;set;}
		[Parameter]
		[DefaultValue(false)]
		[JsonProperty("showColumnMenu")]
		public  bool ShowColumnMenu
		{
			get
			{
				return _showColumnMenu;
			}
			set
			{
				if(_showColumnMenu != value)
				{
					 _showColumnMenu = value;
					 UpdateBindableProperties("showColumnMenu" ,value);
				}
			}
		}

		protected bool _showColumnMenu{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("sortSettings")]
		public  object SortSettings
		{
			get
			{
				return _sortSettings;
			}
			set
			{
				if(_sortSettings != value)
				{
					 _sortSettings = value;
					 UpdateBindableProperties("sortSettings" ,value);
				}
			}
		}

		protected object _sortSettings{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("textWrapSettings")]
		public  object TextWrapSettings
		{
			get
			{
				return _textWrapSettings;
			}
			set
			{
				if(_textWrapSettings != value)
				{
					 _textWrapSettings = value;
					 UpdateBindableProperties("textWrapSettings" ,value);
				}
			}
		}

		protected object _textWrapSettings{get;set;}
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("toolbar")]
		public  object Toolbar
		{
			get
			{
				return _toolbar;
			}
			set
			{
				if(_toolbar != value)
				{
					 _toolbar = value;
					 UpdateBindableProperties("toolbar" ,value);
				}
			}
		}

		protected object _toolbar{get;set;}
		[Parameter]
		[DefaultValue("auto")]
		[JsonProperty("width")]
		public  string Width
		{
			get
			{
				return _width;
			}
			set
			{
				if(_width != value)
				{
					 _width = value;
					 UpdateBindableProperties("width" ,value);
				}
			}
		}

		protected string _width{get;set;} = "auto";
		[Parameter]
		[JsonIgnore]
		public System.Action<SortEventArgs> ActionBegin
		{
			get
			{
				return (System.Action<SortEventArgs>)GetEvent("actionBegin");
			}
			set
			{
				SetEvent("actionBegin", value, _InvokeActionBegin, new SortEventArgs().GetType());
			}
		}

		protected void _InvokeActionBegin(object arg)
		{
			((System.Action<SortEventArgs>)GetEvent("actionBegin")).Invoke((SortEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<SortEventArgs> ActionComplete
		{
			get
			{
				return (System.Action<SortEventArgs>)GetEvent("actionComplete");
			}
			set
			{
				SetEvent("actionComplete", value, _InvokeActionComplete, new SortEventArgs().GetType());
			}
		}

		protected void _InvokeActionComplete(object arg)
		{
			((System.Action<SortEventArgs>)GetEvent("actionComplete")).Invoke((SortEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<FailureEventArgs> ActionFailure
		{
			get
			{
				return (System.Action<FailureEventArgs>)GetEvent("actionFailure");
			}
			set
			{
				SetEvent("actionFailure", value, _InvokeActionFailure, new FailureEventArgs().GetType());
			}
		}

		protected void _InvokeActionFailure(object arg)
		{
			((System.Action<FailureEventArgs>)GetEvent("actionFailure")).Invoke((FailureEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BatchAdd
		{
			get
			{
				return (System.Action<object>)GetEvent("batchAdd");
			}
			set
			{
				SetEvent("batchAdd", value, _InvokeBatchAdd, null);
			}
		}

		protected void _InvokeBatchAdd(object arg)
		{
			((System.Action<object>)GetEvent("batchAdd")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BatchCancel
		{
			get
			{
				return (System.Action<object>)GetEvent("batchCancel");
			}
			set
			{
				SetEvent("batchCancel", value, _InvokeBatchCancel, null);
			}
		}

		protected void _InvokeBatchCancel(object arg)
		{
			((System.Action<object>)GetEvent("batchCancel")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BatchDelete
		{
			get
			{
				return (System.Action<object>)GetEvent("batchDelete");
			}
			set
			{
				SetEvent("batchDelete", value, _InvokeBatchDelete, null);
			}
		}

		protected void _InvokeBatchDelete(object arg)
		{
			((System.Action<object>)GetEvent("batchDelete")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforeBatchAdd
		{
			get
			{
				return (System.Action<object>)GetEvent("beforeBatchAdd");
			}
			set
			{
				SetEvent("beforeBatchAdd", value, _InvokeBeforeBatchAdd, null);
			}
		}

		protected void _InvokeBeforeBatchAdd(object arg)
		{
			((System.Action<object>)GetEvent("beforeBatchAdd")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforeBatchDelete
		{
			get
			{
				return (System.Action<object>)GetEvent("beforeBatchDelete");
			}
			set
			{
				SetEvent("beforeBatchDelete", value, _InvokeBeforeBatchDelete, null);
			}
		}

		protected void _InvokeBeforeBatchDelete(object arg)
		{
			((System.Action<object>)GetEvent("beforeBatchDelete")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforeBatchSave
		{
			get
			{
				return (System.Action<object>)GetEvent("beforeBatchSave");
			}
			set
			{
				SetEvent("beforeBatchSave", value, _InvokeBeforeBatchSave, null);
			}
		}

		protected void _InvokeBeforeBatchSave(object arg)
		{
			((System.Action<object>)GetEvent("beforeBatchSave")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforeCopy
		{
			get
			{
				return (System.Action<object>)GetEvent("beforeCopy");
			}
			set
			{
				SetEvent("beforeCopy", value, _InvokeBeforeCopy, null);
			}
		}

		protected void _InvokeBeforeCopy(object arg)
		{
			((System.Action<object>)GetEvent("beforeCopy")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforeDataBound
		{
			get
			{
				return (System.Action<object>)GetEvent("beforeDataBound");
			}
			set
			{
				SetEvent("beforeDataBound", value, _InvokeBeforeDataBound, null);
			}
		}

		protected void _InvokeBeforeDataBound(object arg)
		{
			((System.Action<object>)GetEvent("beforeDataBound")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforeExcelExport
		{
			get
			{
				return (System.Action<object>)GetEvent("beforeExcelExport");
			}
			set
			{
				SetEvent("beforeExcelExport", value, _InvokeBeforeExcelExport, null);
			}
		}

		protected void _InvokeBeforeExcelExport(object arg)
		{
			((System.Action<object>)GetEvent("beforeExcelExport")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ColumnChooserEventArgs> BeforeOpenColumnChooser
		{
			get
			{
				return (System.Action<ColumnChooserEventArgs>)GetEvent("beforeOpenColumnChooser");
			}
			set
			{
				SetEvent("beforeOpenColumnChooser", value, _InvokeBeforeOpenColumnChooser, new ColumnChooserEventArgs().GetType());
			}
		}

		protected void _InvokeBeforeOpenColumnChooser(object arg)
		{
			((ColumnChooserEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<ColumnChooserEventArgs>)GetEvent("beforeOpenColumnChooser")).Invoke((ColumnChooserEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeforePdfExport
		{
			get
			{
				return (System.Action<object>)GetEvent("beforePdfExport");
			}
			set
			{
				SetEvent("beforePdfExport", value, _InvokeBeforePdfExport, null);
			}
		}

		protected void _InvokeBeforePdfExport(object arg)
		{
			((System.Action<object>)GetEvent("beforePdfExport")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<PrintEventArgs> BeforePrint
		{
			get
			{
				return (System.Action<PrintEventArgs>)GetEvent("beforePrint");
			}
			set
			{
				SetEvent("beforePrint", value, _InvokeBeforePrint, new PrintEventArgs().GetType());
			}
		}

		protected void _InvokeBeforePrint(object arg)
		{
			((PrintEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<PrintEventArgs>)GetEvent("beforePrint")).Invoke((PrintEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> BeginEdit
		{
			get
			{
				return (System.Action<object>)GetEvent("beginEdit");
			}
			set
			{
				SetEvent("beginEdit", value, _InvokeBeginEdit, null);
			}
		}

		protected void _InvokeBeginEdit(object arg)
		{
			((System.Action<object>)GetEvent("beginEdit")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<CellDeselectEventArgs> CellDeselected
		{
			get
			{
				return (System.Action<CellDeselectEventArgs>)GetEvent("cellDeselected");
			}
			set
			{
				SetEvent("cellDeselected", value, _InvokeCellDeselected, new CellDeselectEventArgs().GetType());
			}
		}

		protected void _InvokeCellDeselected(object arg)
		{
			((System.Action<CellDeselectEventArgs>)GetEvent("cellDeselected")).Invoke((CellDeselectEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<CellDeselectEventArgs> CellDeselecting
		{
			get
			{
				return (System.Action<CellDeselectEventArgs>)GetEvent("cellDeselecting");
			}
			set
			{
				SetEvent("cellDeselecting", value, _InvokeCellDeselecting, new CellDeselectEventArgs().GetType());
			}
		}

		protected void _InvokeCellDeselecting(object arg)
		{
			((System.Action<CellDeselectEventArgs>)GetEvent("cellDeselecting")).Invoke((CellDeselectEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> CellEdit
		{
			get
			{
				return (System.Action<object>)GetEvent("cellEdit");
			}
			set
			{
				SetEvent("cellEdit", value, _InvokeCellEdit, null);
			}
		}

		protected void _InvokeCellEdit(object arg)
		{
			((System.Action<object>)GetEvent("cellEdit")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> CellSave
		{
			get
			{
				return (System.Action<object>)GetEvent("cellSave");
			}
			set
			{
				SetEvent("cellSave", value, _InvokeCellSave, null);
			}
		}

		protected void _InvokeCellSave(object arg)
		{
			((System.Action<object>)GetEvent("cellSave")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> CellSaved
		{
			get
			{
				return (System.Action<object>)GetEvent("cellSaved");
			}
			set
			{
				SetEvent("cellSaved", value, _InvokeCellSaved, null);
			}
		}

		protected void _InvokeCellSaved(object arg)
		{
			((System.Action<object>)GetEvent("cellSaved")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<CellSelectEventArgs> CellSelected
		{
			get
			{
				return (System.Action<CellSelectEventArgs>)GetEvent("cellSelected");
			}
			set
			{
				SetEvent("cellSelected", value, _InvokeCellSelected, new CellSelectEventArgs().GetType());
			}
		}

		protected void _InvokeCellSelected(object arg)
		{
			((CellSelectEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<CellSelectEventArgs>)GetEvent("cellSelected")).Invoke((CellSelectEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<CellSelectingEventArgs> CellSelecting
		{
			get
			{
				return (System.Action<CellSelectingEventArgs>)GetEvent("cellSelecting");
			}
			set
			{
				SetEvent("cellSelecting", value, _InvokeCellSelecting, new CellSelectingEventArgs().GetType());
			}
		}

		protected void _InvokeCellSelecting(object arg)
		{
			((CellSelectingEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<CellSelectingEventArgs>)GetEvent("cellSelecting")).Invoke((CellSelectingEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> CheckBoxChange
		{
			get
			{
				return (System.Action<object>)GetEvent("checkBoxChange");
			}
			set
			{
				SetEvent("checkBoxChange", value, _InvokeCheckBoxChange, null);
			}
		}

		protected void _InvokeCheckBoxChange(object arg)
		{
			((System.Action<object>)GetEvent("checkBoxChange")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ColumnDragEventArgs> ColumnDrag
		{
			get
			{
				return (System.Action<ColumnDragEventArgs>)GetEvent("columnDrag");
			}
			set
			{
				SetEvent("columnDrag", value, _InvokeColumnDrag, new ColumnDragEventArgs().GetType());
			}
		}

		protected void _InvokeColumnDrag(object arg)
		{
			((ColumnDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<ColumnDragEventArgs>)GetEvent("columnDrag")).Invoke((ColumnDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ColumnDragEventArgs> ColumnDragStart
		{
			get
			{
				return (System.Action<ColumnDragEventArgs>)GetEvent("columnDragStart");
			}
			set
			{
				SetEvent("columnDragStart", value, _InvokeColumnDragStart, new ColumnDragEventArgs().GetType());
			}
		}

		protected void _InvokeColumnDragStart(object arg)
		{
			((ColumnDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<ColumnDragEventArgs>)GetEvent("columnDragStart")).Invoke((ColumnDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ColumnDragEventArgs> ColumnDrop
		{
			get
			{
				return (System.Action<ColumnDragEventArgs>)GetEvent("columnDrop");
			}
			set
			{
				SetEvent("columnDrop", value, _InvokeColumnDrop, new ColumnDragEventArgs().GetType());
			}
		}

		protected void _InvokeColumnDrop(object arg)
		{
			((ColumnDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<ColumnDragEventArgs>)GetEvent("columnDrop")).Invoke((ColumnDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> ColumnMenuClick
		{
			get
			{
				return (System.Action<object>)GetEvent("columnMenuClick");
			}
			set
			{
				SetEvent("columnMenuClick", value, _InvokeColumnMenuClick, null);
			}
		}

		protected void _InvokeColumnMenuClick(object arg)
		{
			((System.Action<object>)GetEvent("columnMenuClick")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ColumnMenuOpenEventArgs> ColumnMenuOpen
		{
			get
			{
				return (System.Action<ColumnMenuOpenEventArgs>)GetEvent("columnMenuOpen");
			}
			set
			{
				SetEvent("columnMenuOpen", value, _InvokeColumnMenuOpen, new ColumnMenuOpenEventArgs().GetType());
			}
		}

		protected void _InvokeColumnMenuOpen(object arg)
		{
			((ColumnMenuOpenEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<ColumnMenuOpenEventArgs>)GetEvent("columnMenuOpen")).Invoke((ColumnMenuOpenEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> ContextMenuClick
		{
			get
			{
				return (System.Action<object>)GetEvent("contextMenuClick");
			}
			set
			{
				SetEvent("contextMenuClick", value, _InvokeContextMenuClick, null);
			}
		}

		protected void _InvokeContextMenuClick(object arg)
		{
			((System.Action<object>)GetEvent("contextMenuClick")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> ContextMenuOpen
		{
			get
			{
				return (System.Action<object>)GetEvent("contextMenuOpen");
			}
			set
			{
				SetEvent("contextMenuOpen", value, _InvokeContextMenuOpen, null);
			}
		}

		protected void _InvokeContextMenuOpen(object arg)
		{
			((System.Action<object>)GetEvent("contextMenuOpen")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> Created
		{
			get
			{
				return (System.Action<object>)GetEvent("created");
			}
			set
			{
				SetEvent("created", value, _InvokeCreated, null);
			}
		}

		protected void _InvokeCreated(object arg)
		{
			((System.Action<object>)GetEvent("created")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> DataBound
		{
			get
			{
				return (System.Action<object>)GetEvent("dataBound");
			}
			set
			{
				SetEvent("dataBound", value, _InvokeDataBound, null);
			}
		}

		protected void _InvokeDataBound(object arg)
		{
			((System.Action<object>)GetEvent("dataBound")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<DataSourceChangedEventArgs> DataSourceUpdated
		{
			get
			{
				return (System.Action<DataSourceChangedEventArgs>)GetEvent("dataSourceUpdated");
			}
			set
			{
				SetEvent("dataSourceUpdated", value, _InvokeDataSourceUpdated, new DataSourceChangedEventArgs().GetType());
			}
		}

		protected void _InvokeDataSourceUpdated(object arg)
		{
			((System.Action<DataSourceChangedEventArgs>)GetEvent("dataSourceUpdated")).Invoke((DataSourceChangedEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<DataStateChangeEventArgs> DataStateChange
		{
			get
			{
				return (System.Action<DataStateChangeEventArgs>)GetEvent("dataStateChange");
			}
			set
			{
				SetEvent("dataStateChange", value, _InvokeDataStateChange, new DataStateChangeEventArgs().GetType());
			}
		}

		protected void _InvokeDataStateChange(object arg)
		{
			((System.Action<DataStateChangeEventArgs>)GetEvent("dataStateChange")).Invoke((DataStateChangeEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> Destroyed
		{
			get
			{
				return (System.Action<object>)GetEvent("destroyed");
			}
			set
			{
				SetEvent("destroyed", value, _InvokeDestroyed, null);
			}
		}

		protected void _InvokeDestroyed(object arg)
		{
			((System.Action<object>)GetEvent("destroyed")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<DetailDataBoundEventArgs> DetailDataBound
		{
			get
			{
				return (System.Action<DetailDataBoundEventArgs>)GetEvent("detailDataBound");
			}
			set
			{
				SetEvent("detailDataBound", value, _InvokeDetailDataBound, new DetailDataBoundEventArgs().GetType());
			}
		}

		protected void _InvokeDetailDataBound(object arg)
		{
			((DetailDataBoundEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<DetailDataBoundEventArgs>)GetEvent("detailDataBound")).Invoke((DetailDataBoundEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ExcelExportCompleteArgs> ExcelExportComplete
		{
			get
			{
				return (System.Action<ExcelExportCompleteArgs>)GetEvent("excelExportComplete");
			}
			set
			{
				SetEvent("excelExportComplete", value, _InvokeExcelExportComplete, new ExcelExportCompleteArgs().GetType());
			}
		}

		protected void _InvokeExcelExportComplete(object arg)
		{
			((System.Action<ExcelExportCompleteArgs>)GetEvent("excelExportComplete")).Invoke((ExcelExportCompleteArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ExcelHeaderQueryCellInfoEventArgs> ExcelHeaderQueryCellInfo
		{
			get
			{
				return (System.Action<ExcelHeaderQueryCellInfoEventArgs>)GetEvent("excelHeaderQueryCellInfo");
			}
			set
			{
				SetEvent("excelHeaderQueryCellInfo", value, _InvokeExcelHeaderQueryCellInfo, new ExcelHeaderQueryCellInfoEventArgs().GetType());
			}
		}

		protected void _InvokeExcelHeaderQueryCellInfo(object arg)
		{
			((System.Action<ExcelHeaderQueryCellInfoEventArgs>)GetEvent("excelHeaderQueryCellInfo")).Invoke((ExcelHeaderQueryCellInfoEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ExcelQueryCellInfoEventArgs> ExcelQueryCellInfo
		{
			get
			{
				return (System.Action<ExcelQueryCellInfoEventArgs>)GetEvent("excelQueryCellInfo");
			}
			set
			{
				SetEvent("excelQueryCellInfo", value, _InvokeExcelQueryCellInfo, new ExcelQueryCellInfoEventArgs().GetType());
			}
		}

		protected void _InvokeExcelQueryCellInfo(object arg)
		{
			((System.Action<ExcelQueryCellInfoEventArgs>)GetEvent("excelQueryCellInfo")).Invoke((ExcelQueryCellInfoEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<ExportDetailDataBoundEventArgs> ExportDetailDataBound
		{
			get
			{
				return (System.Action<ExportDetailDataBoundEventArgs>)GetEvent("exportDetailDataBound");
			}
			set
			{
				SetEvent("exportDetailDataBound", value, _InvokeExportDetailDataBound, new ExportDetailDataBoundEventArgs().GetType());
			}
		}

		protected void _InvokeExportDetailDataBound(object arg)
		{
			((System.Action<ExportDetailDataBoundEventArgs>)GetEvent("exportDetailDataBound")).Invoke((ExportDetailDataBoundEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<HeaderCellInfoEventArgs> HeaderCellInfo
		{
			get
			{
				return (System.Action<HeaderCellInfoEventArgs>)GetEvent("headerCellInfo");
			}
			set
			{
				SetEvent("headerCellInfo", value, _InvokeHeaderCellInfo, new HeaderCellInfoEventArgs().GetType());
			}
		}

		protected void _InvokeHeaderCellInfo(object arg)
		{
			((HeaderCellInfoEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<HeaderCellInfoEventArgs>)GetEvent("headerCellInfo")).Invoke((HeaderCellInfoEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> Load
		{
			get
			{
				return (System.Action<object>)GetEvent("load");
			}
			set
			{
				SetEvent("load", value, _InvokeLoad, null);
			}
		}

		protected void _InvokeLoad(object arg)
		{
			((System.Action<object>)GetEvent("load")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<PdfExportCompleteArgs> PdfExportComplete
		{
			get
			{
				return (System.Action<PdfExportCompleteArgs>)GetEvent("pdfExportComplete");
			}
			set
			{
				SetEvent("pdfExportComplete", value, _InvokePdfExportComplete, new PdfExportCompleteArgs().GetType());
			}
		}

		protected void _InvokePdfExportComplete(object arg)
		{
			((System.Action<PdfExportCompleteArgs>)GetEvent("pdfExportComplete")).Invoke((PdfExportCompleteArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<PdfHeaderQueryCellInfoEventArgs> PdfHeaderQueryCellInfo
		{
			get
			{
				return (System.Action<PdfHeaderQueryCellInfoEventArgs>)GetEvent("pdfHeaderQueryCellInfo");
			}
			set
			{
				SetEvent("pdfHeaderQueryCellInfo", value, _InvokePdfHeaderQueryCellInfo, new PdfHeaderQueryCellInfoEventArgs().GetType());
			}
		}

		protected void _InvokePdfHeaderQueryCellInfo(object arg)
		{
			((System.Action<PdfHeaderQueryCellInfoEventArgs>)GetEvent("pdfHeaderQueryCellInfo")).Invoke((PdfHeaderQueryCellInfoEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<PdfQueryCellInfoEventArgs> PdfQueryCellInfo
		{
			get
			{
				return (System.Action<PdfQueryCellInfoEventArgs>)GetEvent("pdfQueryCellInfo");
			}
			set
			{
				SetEvent("pdfQueryCellInfo", value, _InvokePdfQueryCellInfo, new PdfQueryCellInfoEventArgs().GetType());
			}
		}

		protected void _InvokePdfQueryCellInfo(object arg)
		{
			((System.Action<PdfQueryCellInfoEventArgs>)GetEvent("pdfQueryCellInfo")).Invoke((PdfQueryCellInfoEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<PrintEventArgs> PrintComplete
		{
			get
			{
				return (System.Action<PrintEventArgs>)GetEvent("printComplete");
			}
			set
			{
				SetEvent("printComplete", value, _InvokePrintComplete, new PrintEventArgs().GetType());
			}
		}

		protected void _InvokePrintComplete(object arg)
		{
			((PrintEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<PrintEventArgs>)GetEvent("printComplete")).Invoke((PrintEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<QueryCellInfoEventArgs> QueryCellInfo
		{
			get
			{
				return (System.Action<QueryCellInfoEventArgs>)GetEvent("queryCellInfo");
			}
			set
			{
				SetEvent("queryCellInfo", value, _InvokeQueryCellInfo, new QueryCellInfoEventArgs().GetType());
			}
		}

		protected void _InvokeQueryCellInfo(object arg)
		{
			((QueryCellInfoEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<QueryCellInfoEventArgs>)GetEvent("queryCellInfo")).Invoke((QueryCellInfoEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RecordDoubleClickEventArgs> RecordDoubleClick
		{
			get
			{
				return (System.Action<RecordDoubleClickEventArgs>)GetEvent("recordDoubleClick");
			}
			set
			{
				SetEvent("recordDoubleClick", value, _InvokeRecordDoubleClick, new RecordDoubleClickEventArgs().GetType());
			}
		}

		protected void _InvokeRecordDoubleClick(object arg)
		{
			((RecordDoubleClickEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RecordDoubleClickEventArgs>)GetEvent("recordDoubleClick")).Invoke((RecordDoubleClickEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> ResizeStart
		{
			get
			{
				return (System.Action<object>)GetEvent("resizeStart");
			}
			set
			{
				SetEvent("resizeStart", value, _InvokeResizeStart, null);
			}
		}

		protected void _InvokeResizeStart(object arg)
		{
			((System.Action<object>)GetEvent("resizeStart")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> ResizeStop
		{
			get
			{
				return (System.Action<object>)GetEvent("resizeStop");
			}
			set
			{
				SetEvent("resizeStop", value, _InvokeResizeStop, null);
			}
		}

		protected void _InvokeResizeStop(object arg)
		{
			((System.Action<object>)GetEvent("resizeStop")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> Resizing
		{
			get
			{
				return (System.Action<object>)GetEvent("resizing");
			}
			set
			{
				SetEvent("resizing", value, _InvokeResizing, null);
			}
		}

		protected void _InvokeResizing(object arg)
		{
			((System.Action<object>)GetEvent("resizing")).Invoke(arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDataBoundEventArgs> RowDataBound
		{
			get
			{
				return (System.Action<RowDataBoundEventArgs>)GetEvent("rowDataBound");
			}
			set
			{
				SetEvent("rowDataBound", value, _InvokeRowDataBound, new RowDataBoundEventArgs().GetType());
			}
		}

		protected void _InvokeRowDataBound(object arg)
		{
			((RowDataBoundEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDataBoundEventArgs>)GetEvent("rowDataBound")).Invoke((RowDataBoundEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDeselectEventArgs> RowDeselected
		{
			get
			{
				return (System.Action<RowDeselectEventArgs>)GetEvent("rowDeselected");
			}
			set
			{
				SetEvent("rowDeselected", value, _InvokeRowDeselected, new RowDeselectEventArgs().GetType());
			}
		}

		protected void _InvokeRowDeselected(object arg)
		{
			((RowDeselectEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDeselectEventArgs>)GetEvent("rowDeselected")).Invoke((RowDeselectEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDeselectEventArgs> RowDeselecting
		{
			get
			{
				return (System.Action<RowDeselectEventArgs>)GetEvent("rowDeselecting");
			}
			set
			{
				SetEvent("rowDeselecting", value, _InvokeRowDeselecting, new RowDeselectEventArgs().GetType());
			}
		}

		protected void _InvokeRowDeselecting(object arg)
		{
			((RowDeselectEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDeselectEventArgs>)GetEvent("rowDeselecting")).Invoke((RowDeselectEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDragEventArgs> RowDrag
		{
			get
			{
				return (System.Action<RowDragEventArgs>)GetEvent("rowDrag");
			}
			set
			{
				SetEvent("rowDrag", value, _InvokeRowDrag, new RowDragEventArgs().GetType());
			}
		}

		protected void _InvokeRowDrag(object arg)
		{
			((RowDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDragEventArgs>)GetEvent("rowDrag")).Invoke((RowDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDragEventArgs> RowDragStart
		{
			get
			{
				return (System.Action<RowDragEventArgs>)GetEvent("rowDragStart");
			}
			set
			{
				SetEvent("rowDragStart", value, _InvokeRowDragStart, new RowDragEventArgs().GetType());
			}
		}

		protected void _InvokeRowDragStart(object arg)
		{
			((RowDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDragEventArgs>)GetEvent("rowDragStart")).Invoke((RowDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDragEventArgs> RowDragStartHelper
		{
			get
			{
				return (System.Action<RowDragEventArgs>)GetEvent("rowDragStartHelper");
			}
			set
			{
				SetEvent("rowDragStartHelper", value, _InvokeRowDragStartHelper, new RowDragEventArgs().GetType());
			}
		}

		protected void _InvokeRowDragStartHelper(object arg)
		{
			((RowDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDragEventArgs>)GetEvent("rowDragStartHelper")).Invoke((RowDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowDragEventArgs> RowDrop
		{
			get
			{
				return (System.Action<RowDragEventArgs>)GetEvent("rowDrop");
			}
			set
			{
				SetEvent("rowDrop", value, _InvokeRowDrop, new RowDragEventArgs().GetType());
			}
		}

		protected void _InvokeRowDrop(object arg)
		{
			((RowDragEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowDragEventArgs>)GetEvent("rowDrop")).Invoke((RowDragEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowSelectEventArgs> RowSelected
		{
			get
			{
				return (System.Action<RowSelectEventArgs>)GetEvent("rowSelected");
			}
			set
			{
				SetEvent("rowSelected", value, _InvokeRowSelected, new RowSelectEventArgs().GetType());
			}
		}

		protected void _InvokeRowSelected(object arg)
		{
			((RowSelectEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowSelectEventArgs>)GetEvent("rowSelected")).Invoke((RowSelectEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<RowSelectingEventArgs> RowSelecting
		{
			get
			{
				return (System.Action<RowSelectingEventArgs>)GetEvent("rowSelecting");
			}
			set
			{
				SetEvent("rowSelecting", value, _InvokeRowSelecting, new RowSelectingEventArgs().GetType());
			}
		}

		protected void _InvokeRowSelecting(object arg)
		{
			((RowSelectingEventArgs)arg).JsRuntime = jsRuntime;
			((System.Action<RowSelectingEventArgs>)GetEvent("rowSelecting")).Invoke((RowSelectingEventArgs)arg);
		}
		[Parameter]
		[JsonIgnore]
		public System.Action<object> ToolbarClick
		{
			get
			{
				return (System.Action<object>)GetEvent("toolbarClick");
			}
			set
			{
				SetEvent("toolbarClick", value, _InvokeToolbarClick, null);
			}
		}

		protected void _InvokeToolbarClick(object arg)
		{
			((System.Action<object>)GetEvent("toolbarClick")).Invoke(arg);
		}
		protected override string NameSpace {get;set;} = "ejs.grids.Grid";
		public  void AddRecord(object data = null,double? index = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "addRecord", new object[]{ data,index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void AutoFitColumns(object fieldNames = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "autoFitColumns", new object[]{ fieldNames }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ClearFiltering()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "clearFiltering", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ClearSelection()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "clearSelection", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ClearSorting()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "clearSorting", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void CloseEdit()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "closeEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void Copy(bool? withHeader = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "copy", new object[]{ withHeader }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void CsvExport(object excelExportProperties = null,bool? isMultipleExport = null,object workbook = null,bool? isBlob = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "csvExport", new object[]{ excelExportProperties,isMultipleExport,workbook,isBlob }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void DataReady()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "dataReady", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void DeleteRecord(string fieldname = null,object data = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "deleteRecord", new object[]{ fieldname,data }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void DeleteRow(object tr)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "deleteRow", new object[]{ tr }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void DestroyTemplate(object propertyNames = null,object index = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "destroyTemplate", new object[]{ propertyNames,index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void EndEdit()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "endEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ExcelExport(object excelExportProperties = null,bool? isMultipleExport = null,object workbook = null,bool? isBlob = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "excelExport", new object[]{ excelExportProperties,isMultipleExport,workbook,isBlob }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ExtendRequiredModules(object modules)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "extendRequiredModules", new object[]{ modules }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void FilterByColumn(string fieldName,string filterOperator,object filterValue,string predicate = null,bool? matchCase = null,bool? ignoreAccent = null,string actualFilterValue = null,string actualOperator = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "filterByColumn", new object[]{ fieldName,filterOperator,filterValue,predicate,matchCase,ignoreAccent,actualFilterValue,actualOperator }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetCellFromIndex(double rowIndex,double columnIndex)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getCellFromIndex", new object[]{ rowIndex,columnIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetColumnByField(string field)
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumnByField", new object[]{ field }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetColumnByUid(string uid)
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumnByUid", new object[]{ uid }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetColumnFieldNames()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumnFieldNames", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetColumnHeaderByField(string field)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumnHeaderByField", new object[]{ field }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetColumnHeaderByIndex(double index)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumnHeaderByIndex", new object[]{ index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetColumnHeaderByUid(string uid)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumnHeaderByUid", new object[]{ uid }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<double> GetColumnIndexByField(string field)
		{
			return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getColumnIndexByField", new object[]{ field }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<double> GetColumnIndexByUid(string uid)
		{
			return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getColumnIndexByUid", new object[]{ uid }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetColumns(bool? isRefresh = null)
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getColumns", new object[]{ isRefresh }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetContent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetContentTable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetDataModule()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataModule", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetDataRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetFooterContent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getFooterContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetFooterContentTable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getFooterContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetForeignKeyColumns()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getForeignKeyColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetHeaderContent()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getHeaderContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetHeaderTable()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getHeaderTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetMovableCellFromIndex(double rowIndex,double columnIndex)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getMovableCellFromIndex", new object[]{ rowIndex,columnIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetMovableDataRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getMovableDataRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetMovableRowByIndex(double index)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getMovableRowByIndex", new object[]{ index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetMovableRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getMovableRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetPager()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getPager", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetPrimaryKeyFieldNames()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getPrimaryKeyFieldNames", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetRowByIndex(double index)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getRowByIndex", new object[]{ index }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<double> GetRowIndexByPrimaryKey(object value)
		{
			return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getRowIndexByPrimaryKey", new object[]{ value }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetRowInfo(object target)
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRowInfo", new object[]{ target }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetSelectedRecords()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedRecords", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetSelectedRowCellIndexes()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedRowCellIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetSelectedRowIndexes()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedRowIndexes", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GetSelectedRows()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<string> GetUidByColumnField(string field)
		{
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getUidByColumnField", new object[]{ field }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  async System.Threading.Tasks.Task<object> GetVisibleColumns()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getVisibleColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GoToPage(double pageNo)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "goToPage", new object[]{ pageNo }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void GroupColumn(string columnName)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "groupColumn", new object[]{ columnName }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void HideColumns(object keys,string hideBy = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hideColumns", new object[]{ keys,hideBy }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void HideScroll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hideScroll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void HideSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void PdfExport(object pdfExportProperties = null,bool? isMultipleExport = null,object pdfDoc = null,bool? isBlob = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "pdfExport", new object[]{ pdfExportProperties,isMultipleExport,pdfDoc,isBlob }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void Print()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "print", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void RefreshColumns()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void RefreshHeader()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshHeader", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ReorderColumnByIndex(double fromIndex,double toIndex)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "reorderColumnByIndex", new object[]{ fromIndex,toIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ReorderColumnByTargetIndex(object fieldName,double toIndex)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "reorderColumnByTargetIndex", new object[]{ fieldName,toIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ReorderColumns(object fromFName,string toFName)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "reorderColumns", new object[]{ fromFName,toFName }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ReorderRows(object fromIndexes,double toIndex)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "reorderRows", new object[]{ fromIndexes,toIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void Search(string searchString)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "search", new object[]{ searchString }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SelectCell(object cellIndex,bool? isToggle = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectCell", new object[]{ cellIndex,isToggle }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SelectCellsByRange(object startIndex,object endIndex = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectCellsByRange", new object[]{ startIndex,endIndex }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SelectRow(double index,bool? isToggle = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectRow", new object[]{ index,isToggle }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SelectRows(object rowIndexes)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectRows", new object[]{ rowIndexes }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetCellValue(object key,string field,object value)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setCellValue", new object[]{ key,field,value }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetGridContent(object element)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setGridContent", new object[]{ element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetGridContentTable(object element)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setGridContentTable", new object[]{ element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetGridHeaderContent(object element)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setGridHeaderContent", new object[]{ element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetGridHeaderTable(object element)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setGridHeaderTable", new object[]{ element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetGridPager(object element)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setGridPager", new object[]{ element }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SetRowData(object key,object rowData = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setRowData", new object[]{ key,rowData }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ShowColumns(object keys,string showBy = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showColumns", new object[]{ keys,showBy }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void ShowSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void SortColumn(string columnName,object direction,bool? isMultiSort = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "sortColumn", new object[]{ columnName,direction,isMultiSort }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void StartEdit()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "startEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void UngroupColumn(string columnName)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "ungroupColumn", new object[]{ columnName }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		public  void UpdateExternalMessage(string message)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateExternalMessage", new object[]{ message }, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		private string JSProperty = string.Empty;
		protected override void OnInit()
		{
			if (this.ID == null)
			{
				var generateName = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
				this.ID = generateName;
			}
			JSProperty = this.GetJSNamespace();
			if (this.DataModel == null && this.DataSource !=null)
		    {
				this.DataModel = this.DataSource;
				this.DataSource = new DefaultAdaptor();
			    UpdateBindableProperties("dataSource", this.DataSource);
		    }
		}

		public string GetJSNamespace()
		{
            return this.NameSpace;
		}
	}
}
