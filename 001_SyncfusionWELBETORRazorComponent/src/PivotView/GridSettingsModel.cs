using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the grid settings.
	/// </summary>
	public class GridSettingsModel
	{
		//BeforeCopy
		/// <summary>
		/// Triggers before the copy operation is initiated.
		/// </summary>

		[JsonProperty("beforeCopy")]
		public string BeforeCopy { get; set; }

		//BeforePrint
		/// <summary>
		/// Triggers before printing the grid.
		/// </summary>

		[JsonProperty("beforePrint")]
		public string BeforePrint { get; set; }
		/// <summary>
		/// Triggers when cell is deselected.
		/// </summary>

		[JsonProperty("cellDeselected")]
		public string CellDeselected { get; set; }

		//CellDeselecting
		/// <summary>
		/// Triggers before cell gets deselected.
		/// </summary>

		[JsonProperty("cellDeselecting")]
		public string CellDeselecting { get; set; }

		//CellSelected
		/// <summary>
		/// Triggers after a cell has been selected.
		/// </summary>

		[JsonProperty("cellSelected")]
		public string CellSelected { get; set; }

		//CellSelecting
		/// <summary>
		/// Triggers before cell gets selected.
		/// </summary>

		[JsonProperty("cellSelecting")]
		public string CellSelecting { get; set; }

		//ColumnDrag
		/// <summary>
		/// Event triggers when column is being dragged continuously by mouse move.
		/// </summary>

		[JsonProperty("columnDrag")]
		public string ColumnDrag { get; set; }

		//ColumnDragStart
		/// <summary>
		/// Event triggers when column dragging starts. This event is triggered on mouse down action.
		/// </summary>

		[JsonProperty("columnDragStart")]
		public string ColumnDragStart { get; set; }

		//ColumnDrop
		/// <summary>
		/// Event triggers when column is dropped. This event is triggered at mouse up action.
		/// </summary>

		[JsonProperty("columnDrop")]
		public string ColumnDrop { get; set; }


		//ColumnRender
		/// <summary>
		/// Event triggers when column header element is created.
		/// </summary>

		[JsonProperty("columnRender")]
		public string ColumnRender { get; set; }


		//ContextMenuClick
		/// <summary>
		/// Event triggers when click on context menu or its items.
		/// </summary>

		[JsonProperty("contextMenuClick")]
		public string ContextMenuClick { get; set; }

		//ContextMenuOpen
		/// <summary>
		/// Event triggers when context menu opens.
		/// </summary>

		[JsonProperty("contextMenuOpen")]
		public string ContextMenuOpen { get; set; }

		//ExcelHeaderQueryCellInfo
		/// <summary>
		/// Fires while exporting each header cell to Excel.
		/// </summary>

		[JsonProperty("excelHeaderQueryCellInfo")]
		public string ExcelHeaderQueryCellInfo { get; set; }

		//ExcelQueryCellInfo
		/// <summary>
		/// Export event which is triggers before each cell is exported to Excel.
		/// </summary>

		[JsonProperty("excelQueryCellInfo")]
		public string ExcelQueryCellInfo { get; set; }

		//HeaderCellInfo
		/// <summary>
		/// Event triggers on each header cell data bound.
		/// </summary>

		[JsonProperty("headerCellInfo")]
		public string HeaderCellInfo { get; set; }

		//PdfHeaderQueryCellInfo
		/// <summary>
		/// Export event which is triggers before each header cell is exported to PDF.
		/// </summary>

		[JsonProperty("pdfHeaderQueryCellInfo")]
		public string PdfHeaderQueryCellInfo { get; set; }

		//PdfQueryCellInfo
		/// <summary>
		/// Export event which is triggers before each cell is exported to PDF.
		/// </summary>

		[JsonProperty("pdfQueryCellInfo")]
		public string PdfQueryCellInfo { get; set; }

		//PrintComplete
		/// <summary>
		/// Triggers after the grid printed.
		/// </summary>

		[JsonProperty("printComplete")]
		public string PrintComplete { get; set; }

		//QueryCellInfo
		/// <summary>
		/// Event triggers when rendering each cell.
		/// </summary>

		[JsonProperty("queryCellInfo")]
		public string QueryCellInfo { get; set; }

		//ResizeStart
		/// <summary>
		/// Triggers when column resize is starts.
		/// </summary>

		[JsonProperty("resizeStart")]
		public string ResizeStart { get; set; }

		//ResizeStop
		/// <summary>
		/// Triggers when column resize ends.
		/// </summary>

		[JsonProperty("resizeStop")]
		public string ResizeStop { get; set; }

		//Resizing
		/// <summary>
		/// Triggers when column resizes.
		/// </summary>

		[JsonProperty("resizing")]
		public string Resizing { get; set; }

		//RowDeselected
		/// <summary>
		/// Triggers when row gets deselected.
		/// </summary>

		[JsonProperty("rowDeselected")]
		public string RowDeselected { get; set; }

		//RowDeselecting
		/// <summary>
		/// Triggers before row gets deselected.
		/// </summary>

		[JsonProperty("rowDeselecting")]
		public string RowDeselecting { get; set; }

		//RowSelected
		/// <summary>
		/// Triggers after a row has been selected.
		/// </summary>

		[JsonProperty("rowSelected")]
		public string RowSelected { get; set; }

		//RowSelecting
		/// <summary>
		/// Triggers before a row gets selected.
		/// </summary>

		[JsonProperty("rowSelecting")]
		public string RowSelecting { get; set; }

		//AllowReordering
		/// <summary>
		/// If `allowReordering` set to false, then it disables reorder of grid columns.
		/// </summary>

		[JsonProperty("allowReordering")]
		public bool AllowReordering { get; set; }

		//AllowResizing
		/// <summary>
		/// If `allowResizing` is set to true, it allows the resizing of grid columns.
		/// </summary>

		[JsonProperty("allowResizing")]
		public bool AllowResizing { get; set; }

		//AllowSelection
		/// <summary>
		/// If `allowSelection` is set to true, it allows the selection of gird records.
		/// By default, row is the selection unit.
		/// </summary>

		[JsonProperty("allowSelection")]
		public bool AllowSelection { get; set; }

		//AllowTextWrap
		/// <summary>
		/// If `allowTextWrap` set to true, then text will be wrap to next line when its size is larger than the Column size.
		/// </summary>

		[JsonProperty("allowTextWrap")]
		public bool AllowTextWrap { get; set; }


		/// <summary>
		/// Defines the mode of clipping when the grid checks the text for any overflow. It requires the `allowTextWrap` to be false.The available ClipMode values are as follows
		/// * ClipMode.Clip - Truncates the cell content when it overflows its area.
		/// * ClipMode.Ellipsis - Displays ellipsis when the cell content overflows its area.
		/// * ClipMode.EllipsisWithTooltip - Displays ellipsis when the cell content is overflowing and its corresponding value will be shown as Tooltip when hover on cell.
		/// </summary>

		[JsonProperty("clipMode")]
		public object ClipMode { get; set; }

		//ColumnWidth
		/// <summary>
		/// Defines width for individual columns in a grid.
		/// </summary>

		[JsonProperty("columnWidth")]
		public double ColumnWidth { get; set; }

		/// <summary>
		/// Defines context menu items for grid or grid's content, header and columns.
		/// If `showItems` property is true, then the specified items only will be visible.
		/// </summary>

		[JsonProperty("contextMenuItems")]
		public object ContextMenuItems { get; set; }

		/// <summary>
		/// Defines the gridline styles of the grid. The available gridline styles are
		/// * GridLine.None - Grid cells have no borders.
		/// * GridLine.Horizontal - Grid cells have horizontal borders only.
		/// * GridLine.Vertical - Grid cells have vertical borders only.
		/// * GridLine.Both - Grid cells have both horizontal and vertical borders.
		/// * Default value of `gridLines` is `Default`.
		/// </summary>

		[JsonProperty("gridLines")]
		public object GridLines { get; set; }
		//Height
		/// <summary>
		/// Defines the height of the grid.
		/// </summary>

		[JsonProperty("height")]
		public object Height { get; set; }

		/// <summary>
		/// Define option to print grid. The available print modes are
		/// * PrintMode.CurrentPage - Prints the current page of grid.
		/// * PrintMode.AllPages - Prints all the pages of grid.
		/// * PrintMode.Default - Default value of`printMode` is `AllPages`.
		/// </summary>

		[JsonProperty("printMode")]
		public object PrintMode { get; set; }
		//RowHeight
		/// <summary>
		/// Defines height for individual rows in a grid.
		/// </summary>

		[JsonProperty("rowHeight")]
		public double RowHeight { get; set; }
		//SelectedRowIndex
		/// <summary>
		/// Specifies the index to be selected at row initial rendering.
		/// </summary>

		[JsonProperty("selectedRowIndex")]
		public double SelectedRowIndex { get; set; }


		/// <summary>
		/// The `selectionSettings` property defines the selection behavior of the grid. The available selection settings are underlying settings support -
		/// * mode - can be Cell and Row
		/// * cellSelectionMode - can be flow, BoxWithBorder and Box
		/// * type - can be Single and Multiple
		/// </summary>

		[JsonProperty("selectionSettings")]
		public object SelectionSettings { get; set; }
		//Width
		/// <summary>
		/// Defines the width of the grid.
		/// </summary>

		[JsonProperty("width")]
		public object Width { get; set; }
	}
}
