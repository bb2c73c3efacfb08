/*
 * Gathers the full tree grid configuration into one Newtonsoft.Json data object whose camelCase
 * keys come from the JsonProperty attributes. The first group of properties are string-typed and
 * keyed by event-style names, so they carry text rather than C# delegates. The rest are options.
 * The nested settings (editing, filtering, paging, search, selection, sorting) are typed object
 * rather than the model classes of this namespace. A caller may assign one of those models, an
 * anonymous object or raw JSON. After deserialization these hold JTokens, not model instances.
 */
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Represents Model class for TreeGrid.
    /// </summary>

    public class TreeGridModel
    {
    
        /// <summary>
        /// Each of the event-named properties from here through ToolbarClick is a plain string. For
        /// example, {"actionBegin": "onBegin"} stores the text "onBegin" and nothing is invoked or
        /// resolved by this class. A missing key leaves null.
        /// </summary>
        [JsonProperty("actionBegin")]
        public string ActionBegin { get; set; }
        
        [JsonProperty("actionComplete")]
        public string ActionComplete { get; set; }
        
        [JsonProperty("actionFailure")]
        public string ActionFailure { get; set; }
        
        [JsonProperty("beforeDataBound")]
        public string BeforeDataBound { get; set; }
        
        [JsonProperty("beforeExcelExport")]
        public string BeforeExcelExport { get; set; }
        
        [JsonProperty("beforePdfExport")]
        public string BeforePdfExport { get; set; }
        
        [JsonProperty("beforePrint")]
        public string BeforePrint { get; set; }
        
        [JsonProperty("beginEdit")]
        public string BeginEdit { get; set; }
        
        [JsonProperty("cellDeselected")]
        public string CellDeselected { get; set; }
        
        [JsonProperty("cellDeselecting")]
        public string CellDeselecting { get; set; }
        
        [JsonProperty("cellEdit")]
        public string CellEdit { get; set; }
        
        [JsonProperty("cellSelected")]
        public string CellSelected { get; set; }
        
        [JsonProperty("cellSelecting")]
        public string CellSelecting { get; set; }
        
        [JsonProperty("checkboxChange")]
        public string CheckboxChange { get; set; }
        
        [JsonProperty("collapsed")]
        public string Collapsed { get; set; }
        
        [JsonProperty("collapsing")]
        public string Collapsing { get; set; }
        
        [JsonProperty("columnDrag")]
        public string ColumnDrag { get; set; }
        
        [JsonProperty("columnDragStart")]
        public string ColumnDragStart { get; set; }
        
        [JsonProperty("columnDrop")]
        public string ColumnDrop { get; set; }
        
        [JsonProperty("columnMenuClick")]
        public string ColumnMenuClick { get; set; }
        
        [JsonProperty("columnMenuOpen")]
        public string ColumnMenuOpen { get; set; }
        
        [JsonProperty("contextMenuClick")]
        public string ContextMenuClick { get; set; }
        
        [JsonProperty("contextMenuOpen")]
        public string ContextMenuOpen { get; set; }
        
        /// <summary>
        /// Created and Load sit among the other event strings and follow the same rule: text only,
        /// null when absent.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }
        
        [JsonProperty("dataBound")]
        public string DataBound { get; set; }
        
        [JsonProperty("dataSourceChanged")]
        public string DataSourceChanged { get; set; }
        
        [JsonProperty("dataStateChange")]
        public string DataStateChange { get; set; }
        
        [JsonProperty("excelExportComplete")]
        public string ExcelExportComplete { get; set; }
        
        [JsonProperty("excelHeaderQueryCellInfo")]
        public string ExcelHeaderQueryCellInfo { get; set; }
        
        [JsonProperty("excelQueryCellInfo")]
        public string ExcelQueryCellInfo { get; set; }
        
        [JsonProperty("expanded")]
        public string Expanded { get; set; }
        
        [JsonProperty("expanding")]
        public string Expanding { get; set; }
        
        [JsonProperty("headerCellInfo")]
        public string HeaderCellInfo { get; set; }
        
        [JsonProperty("load")]
        public string Load { get; set; }
        
        [JsonProperty("pdfExportComplete")]
        public string PdfExportComplete { get; set; }
        
        [JsonProperty("pdfHeaderQueryCellInfo")]
        public string PdfHeaderQueryCellInfo { get; set; }
        
        [JsonProperty("pdfQueryCellInfo")]
        public string PdfQueryCellInfo { get; set; }
        
        [JsonProperty("printComplete")]
        public string PrintComplete { get; set; }
        
        /// <summary>
        /// QueryCellInfo, RowDataBound and RecordDoubleClick are strings like the rest of this
        /// group. Nothing ties them to the columns or data stored further down.
        /// </summary>
        [JsonProperty("queryCellInfo")]
        public string QueryCellInfo { get; set; }
        
        [JsonProperty("recordDoubleClick")]
        public string RecordDoubleClick { get; set; }
        
        [JsonProperty("resizeStart")]
        public string ResizeStart { get; set; }
        
        [JsonProperty("resizeStop")]
        public string ResizeStop { get; set; }
        
        [JsonProperty("resizing")]
        public string Resizing { get; set; }
        
        [JsonProperty("rowDataBound")]
        public string RowDataBound { get; set; }
        
        [JsonProperty("rowDeselected")]
        public string RowDeselected { get; set; }
        
        [JsonProperty("rowDeselecting")]
        public string RowDeselecting { get; set; }
        
        [JsonProperty("rowSelected")]
        public string RowSelected { get; set; }
        
        [JsonProperty("rowSelecting")]
        public string RowSelecting { get; set; }
        
        /// <summary>
        /// ToolbarClick is separate from Toolbar below. One holds a string under toolbarClick, the
        /// other an untyped value under toolbar.
        /// </summary>
        [JsonProperty("toolbarClick")]
        public string ToolbarClick { get; set; }
        
        /// <summary>
        /// Untyped, so a list of AggregateRowModel objects serializes with their own camelCase
        /// keys. When read back, the list arrives as a JArray.
        /// </summary>
        [JsonProperty("aggregates")]
        public object Aggregates { get; set; }
        
        /// <summary>
        /// The Allow and Enable flags from here on are bools. Absent keys and explicit false both
        /// give false, and a new TreeGridModel starts with all of them false.
        /// </summary>
        [JsonProperty("allowExcelExport")]
        public bool AllowExcelExport { get; set; }
        
        [JsonProperty("allowFiltering")]
        public bool AllowFiltering { get; set; }
        
        [JsonProperty("allowMultiSorting")]
        public bool AllowMultiSorting { get; set; }
        
        [JsonProperty("allowPaging")]
        public bool AllowPaging { get; set; }
        
        [JsonProperty("allowPdfExport")]
        public bool AllowPdfExport { get; set; }
        
        [JsonProperty("allowReordering")]
        public bool AllowReordering { get; set; }
        
        [JsonProperty("allowResizing")]
        public bool AllowResizing { get; set; }
        
        [JsonProperty("allowSelection")]
        public bool AllowSelection { get; set; }
        
        [JsonProperty("allowSorting")]
        public bool AllowSorting { get; set; }
        
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap { get; set; }
        
        /// <summary>
        /// Like the other flags, this stays false unless its key carries true.
        /// </summary>
        [JsonProperty("autoCheckHierarchy")]
        public bool AutoCheckHierarchy { get; set; }
        
        /// <summary>
        /// ChildMapping, ExpandStateMapping, HasChildMapping, IdMapping and ParentIdMapping are
        /// free strings. This class does not check them against DataSource or against each other,
        /// and null is kept when a key is missing.
        /// </summary>
        [JsonProperty("childMapping")]
        public string ChildMapping { get; set; }
        
        [JsonProperty("columnMenuItems")]
        public object ColumnMenuItems { get; set; }
        
        [JsonProperty("columnQueryMode")]
        public object ColumnQueryMode { get; set; }
        
        /// <summary>
        /// Untyped, so a list of ColumnModel instances or raw JSON can be assigned. Deserialized
        /// content is a JArray, not ColumnModel objects.
        /// </summary>
        [JsonProperty("columns")]
        public object Columns { get; set; }
        
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems { get; set; }
        
        /// <summary>
        /// Untyped, so any JSON value is stored here as it came, from an array of records to an
        /// object. Nothing here validates the records.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        
        /// <summary>
        /// Takes an EditSettingsModel or any equivalent object. Newtonsoft writes whatever is
        /// assigned under editSettings and reads it back as a JObject.
        /// </summary>
        [JsonProperty("editSettings")]
        public object EditSettings { get; set; }
        
        [JsonProperty("enableAltRow")]
        public bool EnableAltRow { get; set; }
        
        [JsonProperty("enableCollapseAll")]
        public bool EnableCollapseAll { get; set; }
        
        [JsonProperty("enableHover")]
        public bool EnableHover { get; set; }
        
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        
        [JsonProperty("expandStateMapping")]
        public string ExpandStateMapping { get; set; }
        
        [JsonProperty("filterSettings")]
        public object FilterSettings { get; set; }
        
        /// <summary>
        /// Uses the imported GridLine type. A gridLines value that cannot convert makes
        /// deserialization of the whole model fail, not just this property.
        /// </summary>
        [JsonProperty("gridLines")]
        public GridLine GridLines { get; set; }
        
        [JsonProperty("hasChildMapping")]
        public string HasChildMapping { get; set; }
        
        /// <summary>
        /// Height and Width are untyped, so a number such as 400 and a string such as "100%" both
        /// round-trip unchanged in kind.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }
        
        [JsonProperty("idMapping")]
        public string IdMapping { get; set; }
        
        [JsonProperty("locale")]
        public string Locale { get; set; }
        
        [JsonProperty("pageSettings")]
        public object PageSettings { get; set; }
        
        [JsonProperty("parentIdMapping")]
        public string ParentIdMapping { get; set; }
        
        /// <summary>
        /// Typed with the imported PrintMode, with the same conversion rule as GridLines.
        /// </summary>
        [JsonProperty("printMode")]
        public PrintMode PrintMode { get; set; }
        
        /// <summary>
        /// Held as a string here. A structured query object in JSON will not convert to this
        /// property.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
        
        /// <summary>
        /// Double, so 0 results when rowHeight is missing; a payload {"rowHeight": 30} stores 30.0.
        /// </summary>
        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }
        
        [JsonProperty("rowTemplate")]
        public string RowTemplate { get; set; }
        
        [JsonProperty("searchSettings")]
        public object SearchSettings { get; set; }
        
        /// <summary>
        /// Double, so it reads 0 when absent. That can't be told apart from an explicit 0.
        /// </summary>
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex { get; set; }
        
        [JsonProperty("selectionSettings")]
        public object SelectionSettings { get; set; }
        
        [JsonProperty("showColumnMenu")]
        public bool ShowColumnMenu { get; set; }
        
        [JsonProperty("sortSettings")]
        public object SortSettings { get; set; }
        
        [JsonProperty("textWrapSettings")]
        public object TextWrapSettings { get; set; }
        
        [JsonProperty("toolbar")]
        public object Toolbar { get; set; }
        
        /// <summary>
        /// Double and defaults to 0 when treeColumnIndex is missing. No check ties it to the number
        /// of entries in Columns.
        /// </summary>
        [JsonProperty("treeColumnIndex")]
        public double TreeColumnIndex { get; set; }
        
        /// <summary>
        /// Untyped, mirroring Height: a number or a string keeps its JSON kind, and null when
        /// absent.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
        
    }
}
