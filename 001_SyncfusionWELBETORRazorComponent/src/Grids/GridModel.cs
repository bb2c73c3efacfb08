using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	/// <summary>
	/// Serializable model of the grid's settings and event handler names. Each event property holds
	/// a handler name as a string, not a delegate, so the whole model can be written to JSON under
	/// the camel-case keys given by the JsonProperty attributes.
	/// </summary>
	public class GridModel
	{
		/// <summary>
		/// You can get the details about the initiated action whether it is save or delete
		/// </summary>
		[JsonProperty("actionBegin")]
		public string ActionBegin { get; set;}
		/// <summary>
		/// You can get the details about the completion of save or delete action 
		/// </summary>
		[JsonProperty("actionComplete")]
		public string ActionComplete { get; set;}
		/// <summary>
		/// If any operation failure occurred, you can get the details about the error using event
		/// </summary>
		[JsonProperty("actionFailure")]
		public string ActionFailure { get; set;}
		/// <summary>
		/// if batch add action is triggered, batchAdd event will be fired. 
		/// args.records: newly added records.
		/// args.isFrozen: true if Grid is frozen.
		/// </summary>
		[JsonProperty("batchAdd")]
		public string BatchAdd { get; set;}
		/// <summary>
		/// batchCancel event will be fired, only if Grid is in batch Edit mode and cancel batch is triggered. 
		/// args.rows: changed rows.
		/// args.originalEvent: original mouse event.  
		/// </summary>
		[JsonProperty("batchCancel")]
		public string BatchCancel { get; set;}
		/// <summary>
		/// if batch delete action is triggered, batchDelete event will be fired.
		/// args.records: deleted records.
		/// args.isFrozen: true if Grid is frozen  
		/// </summary>
		[JsonProperty("batchDelete")]
		public string BatchDelete { get; set;}
		/// <summary>
		/// beforeBatchAdd event will be triggered before new records are added in batch mode. 
		/// args.defaultData: new row's default data.
		/// args.cancel: if 'true` it will cancel the batch add action.
		/// </summary>
		[JsonProperty("beforeBatchAdd")]
		public string BeforeBatchAdd { get; set;}
		/// <summary>
		/// beforeBatchDelete event will be triggered before record is deleted in batch mode.
		/// args.rowIndex: current deleted row used.
		/// args.cancel: if `true`, it  cancels the batch delete action.  
		/// args.defaultData: defines the current editable row data.
		/// </summary>
		[JsonProperty("beforeBatchDelete")]
		public string BeforeBatchDelete { get; set;}
		/// <summary>
		/// beforeBatchSave event will be triggered before editing the cell. Here editing action is defined in the editSettings.
		/// args.batchChanges: the changes performed in the batch will be passed.  
		/// args.cancel: if 'true`, it cancels the save action.
		/// </summary>
		[JsonProperty("beforeBatchSave")]
		public string BeforeBatchSave { get; set;}
		/// <summary>
		/// Event triggers before copying cells into clipboard
		/// </summary>
		[JsonProperty("beforeCopy")]
		public string BeforeCopy { get; set;}
		/// <summary>
		/// Event trigger before any rows being bound to grid and before footer templates initialized and query cell info event.
		/// args.result: Gets the dataSource for grid binding.  
		/// args.count: To get the count of the dataSource.
		/// args.hideEmptyGridTextVisibility: shows or hides the empty record message when paging and reordering the column.
		/// args.rows: get the rows values from grid.
		/// </summary>
		[JsonProperty("beforeDataBound")]
		public string BeforeDataBound { get; set;}
		/// <summary>
		/// Event triggers before exporting each cell to excel file
		/// </summary>
		[JsonProperty("beforeExcelExport")]
		public string BeforeExcelExport { get; set;}
		/// <summary>
		/// Event triggers before grid rendering the column chooser  
		/// </summary>
		[JsonProperty("beforeOpenColumnChooser")]
		public string BeforeOpenColumnChooser { get; set;}
		/// <summary>
		/// Event triggers before exporting the whole grid to pdf document.
		/// </summary>
		[JsonProperty("beforePdfExport")]
		public string BeforePdfExport { get; set;}
		/// <summary>
		/// Event triggers before grid print
		/// </summary>
		[JsonProperty("beforePrint")]
		public string BeforePrint { get; set;}
		/// <summary>
		/// Event triggers when before edit form rendering, the new edit form gets added and returns the updated new object. 
		/// args.rowData: Returns the edited row object details.
		/// args.cancel: Cancels the edit action.
		/// </summary>
		[JsonProperty("beginEdit")]
		public string BeginEdit { get; set;}
		/// <summary>
		/// Event triggers when cell is deselected. 
		/// args.data: defines the deselected row data.
		/// args.cellIndexes: user can get all the row and cell index like e.cellIndexes[0].rowIndex, e.cellIndexes[0].cellIndex.
		/// </summary>
		[JsonProperty("cellDeselected")]
		public string CellDeselected { get; set;}
		/// <summary>
		/// Event triggers when before the cell deselected.
		/// args.data: defines the row index.
		/// args.cellIndexes: defines the deselected cell's row and column indexes.
		/// args.cells: defines the deselected cells.
		/// args.cancel: if true the cell deselection action will stop.
		/// </summary>
		[JsonProperty("cellDeselecting")]
		public string CellDeselecting { get; set;}
		/// <summary>
		/// Event triggers when cell edit
		/// </summary>
		[JsonProperty("cellEdit")]
		public string CellEdit { get; set;}
		/// <summary>
		/// Event triggers before save edited values to records
		/// </summary>
		[JsonProperty("cellSave")]
		public string CellSave { get; set;}
		/// <summary>
		/// Event triggers after save edited values to records.
		/// </summary>
		[JsonProperty("cellSaved")]
		public string CellSaved { get; set;}
		/// <summary>
		/// Event triggers when cell selected. 
		/// args.data: defines the row data.
		/// args.cellIndex: defines the cell's row and column indexes.
		/// </summary>
		[JsonProperty("cellSelected")]
		public string CellSelected { get; set;}
		/// <summary>
		/// Event triggers when before cell selecting is started. 
		/// args.data: defines the row data.
		/// args.cellIndex: defines the cell's row and column indexes.
		/// args.isCtrlPressed: 'true' if ctrl key is pressed.
		/// args.isShiftPressed: 'true' if shift key is pressed.
		/// args.cancel: if true the cell selection action will stop.
		/// </summary>
		[JsonProperty("cellSelecting")]
		public string CellSelecting { get; set;}
		/// <summary>
		/// Event triggers when check box state changed
		/// </summary>
		[JsonProperty("checkBoxChange")]
		public string CheckBoxChange { get; set;}
		/// <summary>
		/// Event triggers when the column is being dragged continuously.
		/// args.column: defines the dragged column object.
		/// args.target: defines the targeted element of the draggable column.
		/// </summary>
		[JsonProperty("columnDrag")]
		public string ColumnDrag { get; set;}
		/// <summary>
		/// Event triggers when the column drag starts.  
		/// args.column: defines the dragged column object.
		/// args.target: defines the target element of the draggable column.
		/// args.draggableType: defines the current dragging element type, whether it is column/group/header.
		/// </summary>
		[JsonProperty("columnDragStart")]
		public string ColumnDragStart { get; set;}
		/// <summary>
		/// Event triggers when column is dropped on the target column and returns the dragged and dropped column object.
		/// args.column: defines the dragged column object.
		/// args.target: defines the target column element of the dropped column.
		/// args.draggableType: defines the current dragging element type, whether it is column/group/header.
		/// </summary>
		[JsonProperty("columnDrop")]
		public string ColumnDrop { get; set;}
		/// <summary>
		/// Event triggers when click on the column menu
		/// </summary>
		[JsonProperty("columnMenuClick")]
		public string ColumnMenuClick { get; set;}
		/// <summary>
		/// Event triggers when column menu opens
		/// </summary>
		[JsonProperty("columnMenuOpen")]
		public string ColumnMenuOpen { get; set;}
		/// <summary>
		/// Event triggers when click on the context menu
		/// </summary>
		[JsonProperty("contextMenuClick")]
		public string ContextMenuClick { get; set;}
		/// <summary>
		/// Event triggers when context menu is opened
		/// </summary>
		[JsonProperty("contextMenuOpen")]
		public string ContextMenuOpen { get; set;}
		/// <summary>
		/// Triggers when control is created
		/// </summary>
		[JsonProperty("created")]
		public string Created { get; set;}
		/// <summary>
		/// Event triggers after grid data is bound  
		/// args.result: gets the dataSource for grid binding.  
		/// args.count: gets the count of the dataSource.
		/// args.hideEmptyGridTextVisibility: Shows or hides the empty record message when paging and reordering the column.
		/// args.rows: gets the rows values from grid.
		/// </summary>
		[JsonProperty("dataBound")]
		public string DataBound { get; set;}
		/// <summary>
		/// Event triggers when datasource is changed by context menu item.
		/// </summary>
		[JsonProperty("dataSourceChanged")]
		public string DataSourceChanged { get; set;}
		/// <summary>
		/// Event triggers when grid datasource is changed by filtering, searching, sorting and paging.
		/// e.pageIndex: The index of the current page of Grid.
		/// e.pageSize: Number of records present in a single page.
		/// e.sorted: return the sorted column details.
		/// e.where: return the filtered column details.
		/// e.searched: return the searched column details.
		/// e.action: name of the action to trigger event properly.
		/// e.dataSource: return the observable of Grid data.
		/// e.group: return  the group column name.
		///  e.aggregates: return the aggregates column details.
		/// </summary>
		[JsonProperty("dataStateChange")]
		public string DataStateChange { get; set;}
		/// <summary>
		/// Triggers when the control is destroyed
		/// </summary>
		[JsonProperty("destroyed")]
		public string Destroyed { get; set;}
		/// <summary>
		/// Event triggers after detail is bound.
		/// args.detailElement: element which shows the detailTemplate info.   
		/// args.data: corresponding parent row data can be available to detail template.
		/// args.childGrid: child grid model.
		/// </summary>
		[JsonProperty("detailDataBound")]
		public string DetailDataBound { get; set;}
		/// <summary>
		/// Event triggers when Exporting completed.
		/// </summary>
		[JsonProperty("excelExportComplete")]
		public string ExcelExportComplete { get; set;}
		/// <summary>
		/// Event triggers on exporting each header cell to Excel. 
		///  e.column: Returns the current column information.
		///  e.value: Returns the current cell value that you can able to modify the cell value.
		///  e.style: Returns the styles for header cell which refers to current cell value.
		/// </summary>
		[JsonProperty("excelHeaderQueryCellInfo")]
		public string ExcelHeaderQueryCellInfo { get; set;}
		/// <summary>
		/// Event triggers when export to excel file.
		/// e.column: return the current column information.
		/// e.value: return the current cell value that you can able to modify the cell value
		/// e.style: return the styles for cell which refers to current cell value.
		/// </summary>
		[JsonProperty("excelQueryCellInfo")]
		public string ExcelQueryCellInfo { get; set;}
		/// <summary>
		/// Event triggers for detail grid, when exporting each detail grid
		/// e.childGrid: returns the ChildGrid model information.
		/// e.parentRowData: returns data for the parent row.
		/// </summary>
		[JsonProperty("exportDetailDataBound")]
		public string ExportDetailDataBound { get; set;}
		/// <summary>
		/// Event triggers on header cell element creation.
		/// e.cell: return the header cell element.
		/// e.node: return the header text element.
		/// e.column: return the column details.
		/// e.colSpan: set the colSpan for specified header.
		/// </summary>
		[JsonProperty("headerCellInfo")]
		public string HeaderCellInfo { get; set;}
		/// <summary>
		/// Event triggers when grid is load
		/// </summary>
		[JsonProperty("load")]
		public string Load { get; set;}
		/// <summary>
		/// Event triggers when PDF export is completed
		/// </summary>
		[JsonProperty("pdfExportComplete")]
		public string PdfExportComplete { get; set;}
		/// <summary>
		/// Event triggers before PDF export on exporting each header cell information. 
		///  e.column: Returns the current column information.
		///  e.value: Returns the current cell value
		///  e.style: Returns the styles for Header cell which refers to the current cell value.
		/// </summary>
		[JsonProperty("pdfHeaderQueryCellInfo")]
		public string PdfHeaderQueryCellInfo { get; set;}
		/// <summary>
		/// Triggers before PDF export on exporting each cell information. 
		///  e.column: Returns the current column information.
		///  e.value: Returns the current cell value
		///  e.style: Returns the styles for cell which refers to the current cell value.
		/// </summary>
		[JsonProperty("pdfQueryCellInfo")]
		public string PdfQueryCellInfo { get; set;}
		/// <summary>
		/// Triggers when Print event is completed.
		/// </summary>
		[JsonProperty("printComplete")]
		public string PrintComplete { get; set;}
		/// <summary>
		/// Triggers when before cell element appends in row element on every cell refresh itself.
		/// e.cell: return the cell element.
		/// e.data: return the cell data.
		/// e.colSpan: set the colSpan for specified cell.
		/// e.rowSpan: set the rowSpan for specified cell.
		/// </summary>
		[JsonProperty("queryCellInfo")]
		public string QueryCellInfo { get; set;}
		/// <summary>
		/// Event triggers when a row is double clicked.
		/// </summary>
		[JsonProperty("recordDoubleClick")]
		public string RecordDoubleClick { get; set;}
		/// <summary>
		/// Triggers when the column resizing starts.
		/// e.column: defines the column element which was started to resize.
		///  e.target: defines target element 
		/// </summary>
		[JsonProperty("resizeStart")]
		public string ResizeStart { get; set;}
		/// <summary>
		/// Triggers when the resizing finishes.
		/// </summary>
		[JsonProperty("resizeStop")]
		public string ResizeStop { get; set;}
		/// <summary>
		/// Triggers when the resize bar moves continuously.
		/// </summary>
		[JsonProperty("resizing")]
		public string Resizing { get; set;}
		/// <summary>
		/// Triggers before row element appends in tbody of a component on every row refresh itself.
		/// e.row: return the row element to be appended.
		/// e.rowHeight: return the rowHeight of a row.
		/// e.data: return the model values which is to be bound.
		/// e.rowIndex: return rowIndex of a row.
		/// e.foreignKeyData: return the foreign key value to be bound.
		/// e.isExpand: return 'true' if  grouped row is collapsed.
		/// e.isDataRow: return 'true' if row is data row.
		/// </summary>
		[JsonProperty("rowDataBound")]
		public string RowDataBound { get; set;}
		/// <summary>
		/// Event triggers after row is deselected
		/// </summary>
		[JsonProperty("rowDeselected")]
		public string RowDeselected { get; set;}
		/// <summary>
		/// Event triggers when before row deselecting
		/// </summary>
		[JsonProperty("rowDeselecting")]
		public string RowDeselecting { get; set;}
		/// <summary>
		/// Event triggers when the row is being dragged continuously.
		/// args.target: defines target element.
		/// args.draggableType: defines the current dragging element type, whether it is row/cell/header.
		/// args.rows: defines the selected rows.
		/// </summary>
		[JsonProperty("rowDrag")]
		public string RowDrag { get; set;}
		/// <summary>
		/// Event triggers when the row drag starts.
		/// args.data: defines the node data.
		/// args.element: defines the element.
		/// args.target: defines target element.
		/// args.draggableType: defines the current dragging element type, whether it is row/cell/header.
		/// args.rows: defines the selected rows.
		/// </summary>
		[JsonProperty("rowDragStart")]
		public string RowDragStart { get; set;}
		/// <summary>
		/// Event triggers when the draggable element is created.
		/// args.element: defines the draggable element.
		/// args.dragElementData: defines drag element's data.
		/// </summary>
		[JsonProperty("rowDragStartHelper")]
		public string RowDragStartHelper { get; set;}
		/// <summary>
		/// Event triggers when row is dropped on the target row and returns the dragged and dropped element data along with their parent and index.
		/// args.target: defines target element.
		/// args.draggableType: defines the current dragging element type, whether it is row/cell/header.
		/// args.rows: defines the selected rows.
		/// </summary>
		[JsonProperty("rowDrop")]
		public string RowDrop { get; set;}
		/// <summary>
		/// Event triggers after row is selected
		/// </summary>
		[JsonProperty("rowSelected")]
		public string RowSelected { get; set;}
		/// <summary>
		/// Event triggers before row is selected
		/// </summary>
		[JsonProperty("rowSelecting")]
		public string RowSelecting { get; set;}
		/// <summary>
		/// Event triggers when click on toolbar items
		/// </summary>
		[JsonProperty("toolbarClick")]
		public string ToolbarClick { get; set;}
		/// <summary>
		/// Untyped so that any aggregate shape can pass through unchanged; nothing in this model
		/// checks its structure.
		/// </summary>
		[JsonProperty("aggregates")]
		public object Aggregates { get; set;}
		/// <summary>
		/// Boolean options are plain bool, so an unset option serializes as false rather than being
		/// omitted.
		/// </summary>
		[JsonProperty("allowExcelExport")]
		public bool AllowExcelExport { get; set;}
		[JsonProperty("allowFiltering")]
		public bool AllowFiltering { get; set;}
		[JsonProperty("allowGrouping")]
		public bool AllowGrouping { get; set;}
		[JsonProperty("allowMultiSorting")]
		public bool AllowMultiSorting { get; set;}
		[JsonProperty("allowPaging")]
		public bool AllowPaging { get; set;}
		[JsonProperty("allowPdfExport")]
		public bool AllowPdfExport { get; set;}
		[JsonProperty("allowReordering")]
		public bool AllowReordering { get; set;}
		[JsonProperty("allowResizing")]
		public bool AllowResizing { get; set;}
		[JsonProperty("allowRowDragAndDrop")]
		public bool AllowRowDragAndDrop { get; set;}
		[JsonProperty("allowSelection")]
		public bool AllowSelection { get; set;}
		[JsonProperty("allowSorting")]
		public bool AllowSorting { get; set;}
		[JsonProperty("allowTextWrap")]
		public bool AllowTextWrap { get; set;}
		/// <summary>
		/// Child grid settings are carried as an untyped object, so nested grid options are
		/// serialized as they are given.
		/// </summary>
		[JsonProperty("childGrid")]
		public object ChildGrid { get; set;}
		[JsonProperty("columnMenuItems")]
		public object ColumnMenuItems { get; set;}
		/// <summary>
		/// Enumerated options such as this are typed object, so whatever value is assigned, string
		/// or enum, is written as is.
		/// </summary>
		[JsonProperty("columnQueryMode")]
		public object ColumnQueryMode { get; set;}
		/// <summary>
		/// Columns are untyped, so both simple field lists and full column objects can be passed.
		/// </summary>
		[JsonProperty("columns")]
		public object Columns { get; set;}
		[JsonProperty("contextMenuItems")]
		public object ContextMenuItems { get; set;}
		[JsonProperty("currencyCode")]
		public string CurrencyCode { get; set;}
		/// <summary>
		/// The data source is untyped and is serialized together with the rest of the model.
		/// </summary>
		[JsonProperty("dataSource")]
		public object DataSource { get; set;}
		/// <summary>
		/// Templates are held as strings and passed through unchanged.
		/// </summary>
		[JsonProperty("detailTemplate")]
		public string DetailTemplate { get; set;}
		[JsonProperty("editSettings")]
		public object EditSettings { get; set;}
		[JsonProperty("enableAltRow")]
		public bool EnableAltRow { get; set;}
		[JsonProperty("enableAutoFill")]
		public bool EnableAutoFill { get; set;}
		[JsonProperty("enableColumnVirtualization")]
		public bool EnableColumnVirtualization { get; set;}
		[JsonProperty("enableHover")]
		public bool EnableHover { get; set;}
		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set;}
		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set;}
		[JsonProperty("enableVirtualization")]
		public bool EnableVirtualization { get; set;}
		[JsonProperty("filterSettings")]
		public object FilterSettings { get; set;}
		/// <summary>
		/// Counts and sizes are double, matching the number type of the browser script; an unset
		/// value serializes as 0.
		/// </summary>
		[JsonProperty("frozenColumns")]
		public double FrozenColumns { get; set;}
		/// <summary>
		/// Like FrozenColumns, an unset value is sent as 0.
		/// </summary>
		[JsonProperty("frozenRows")]
		public double FrozenRows { get; set;}
		[JsonProperty("gridLines")]
		public object GridLines { get; set;}
		[JsonProperty("groupSettings")]
		public object GroupSettings { get; set;}
		/// <summary>
		/// Height is an object so that either a number or a string with units can be given.
		/// </summary>
		[JsonProperty("height")]
		public object Height { get; set;}
		[JsonProperty("hierarchyPrintMode")]
		public object HierarchyPrintMode { get; set;}
		[JsonProperty("locale")]
		public string Locale { get; set;}
		[JsonProperty("pageSettings")]
		public object PageSettings { get; set;}
		[JsonProperty("printMode")]
		public object PrintMode { get; set;}
		/// <summary>
		/// Query is held as a string, not a query object.
		/// </summary>
		[JsonProperty("query")]
		public string Query { get; set;}
		[JsonProperty("queryString")]
		public string QueryString { get; set;}
		[JsonProperty("rowDropSettings")]
		public object RowDropSettings { get; set;}
		/// <summary>
		/// Row height is a double; an unset value is sent as 0.
		/// </summary>
		[JsonProperty("rowHeight")]
		public double RowHeight { get; set;}
		[JsonProperty("rowTemplate")]
		public string RowTemplate { get; set;}
		[JsonProperty("searchSettings")]
		public object SearchSettings { get; set;}
		/// <summary>
		/// Selected row index is a double; an unset value is sent as 0, the first row index, not
		/// "no selection".
		/// </summary>
		[JsonProperty("selectedRowIndex")]
		public double SelectedRowIndex { get; set;}
		[JsonProperty("selectionSettings")]
		public object SelectionSettings { get; set;}
		[JsonProperty("showColumnChooser")]
		public bool ShowColumnChooser { get; set;}
		[JsonProperty("showColumnMenu")]
		public bool ShowColumnMenu { get; set;}
		[JsonProperty("sortSettings")]
		public object SortSettings { get; set;}
		[JsonProperty("textWrapSettings")]
		public object TextWrapSettings { get; set;}
		[JsonProperty("toolbar")]
		public object Toolbar { get; set;}
		/// <summary>
		/// Width is an object so that either a number or a string with units can be given, like
		/// Height.
		/// </summary>
		[JsonProperty("width")]
		public object Width { get; set;}
	}
}
