using System;
using System.Linq;

using Newtonsoft.Json;



namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// The Gantt component is used to list the resources and their availability.
    /// It has rich set of features such as sorting, filtering, scrolling, virtualization, column resize,
    /// column reorder, events, etc.
    /// </summary>
    public class GanttModel 
    {
   		///<summary>
       /// The event will be triggered on the specified action.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the action will not be performed.
       /// </remarks>
   		[JsonProperty("actionBegin")]
		public string ActionBegin { get; set; }
   		///<summary>
       /// The event will be triggered when specified action is performed uccessfully.
       /// </summary>
   		[JsonProperty("actionComplete")]
		public string ActionComplete { get; set; }
   		///<summary>
       /// The event will be triggered while performing any action, if there is any server error occurs to handle server action.
       /// </summary>
   		[JsonProperty("actionFailure")]
		public string ActionFailure { get; set; }
   		///<summary>
       /// The event will be triggered before the tooltip is displayed.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the tooltip will not be displayed.
       /// </remarks>
   		[JsonProperty("beforeTooltipRender")]
		public string BeforeTooltipRender { get; set; }
   		///<summary>
       /// The event will be triggered after cell is deselected.
       /// </summary>
   		[JsonProperty("cellDeselected")]
		public string CellDeselected { get; set; }
   		///<summary>
       /// The event will be triggered before a cell gets deselected.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the cell will not be deselected.
       /// </remarks>
   		[JsonProperty("cellDeselecting")]
		public string CellDeselecting { get; set; }
   		///<summary>
       /// The event will be triggered when initialize cell editing.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the cell edit will be canceled.
       /// </remarks>
   		[JsonProperty("cellEdit")]
		public string CellEdit { get; set; }
   		///<summary>
       /// The event will be triggered when a cell is selected.
       /// </summary>
   		[JsonProperty("cellSelected")]
		public string CellSelected { get; set; }
   		///<summary>
       /// The event will be triggered before selecting a cell.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the cell will not be selected.
       /// </remarks>
   		[JsonProperty("cellSelecting")]
		public string CellSelecting { get; set; }
   		///<summary>
       /// The event will be triggered when tasks are collapsed.
       /// </summary>
   		[JsonProperty("collapsed")]
		public string Collapsed { get; set; }
   		///<summary>
       /// The event will be triggered before a tasks are collapsed.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the collapse action will not be not performed.
       /// </remarks>
   		[JsonProperty("collapsing")]
		public string Collapsing { get; set; }
   		///<summary>
       /// The event is triggered when column is dragged (moved) continuously at cross axis.
       /// </summary>
   		[JsonProperty("columnDrag")]
		public string ColumnDrag { get; set; }
   		///<summary>
       /// The event is triggered when column drag starts.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the column drag will be not performed.
       /// </remarks>
   		[JsonProperty("columnDragStart")]
		public string ColumnDragStart { get; set; }
   		///<summary>
       /// The event is triggered when column is dropped at target column.
       /// </summary>
   		[JsonProperty("columnDrop")]
		public string ColumnDrop { get; set; }
   		///<summary>
       /// The event will be triggered when menu item click.
       /// </summary>
   		[JsonProperty("columnMenuClick")]
		public string ColumnMenuClick { get; set; }
   		///<summary>
       /// The event will be triggered before the column menu opens.
       /// </summary>
   		[JsonProperty("columnMenuOpen")]
		public string ColumnMenuOpen { get; set; }
   		///<summary>
       /// The event will be triggered once the data binding is completed.
       /// </summary>
   		[JsonProperty("dataBound")]
		public string DataBound { get; set; }
   		///<summary>
       /// The event is triggered at the end of the record update.
       /// </summary>
   		[JsonProperty("endEdit")]
		public string EndEdit { get; set; }
   		///<summary>
       /// The event will be triggered when tasks are expanded.
       /// </summary>
   		[JsonProperty("expanded")]
		public string Expanded { get; set; }
   		///<summary>
       /// The event will be triggered before a tasks are expanded.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the expand action will not be not performed.
       /// </remarks>
   		[JsonProperty("expanding")]
		public string Expanding { get; set; }
   		///<summary>
       /// The event will be triggered before each header cell element is appended.
       /// </summary>
   		[JsonProperty("headerCellInfo")]
		public string HeaderCellInfo { get; set; }
   		///<summary>
       /// The event will be triggered when component is loaded.
       /// </summary>
   		[JsonProperty("load")]
		public string Load { get; set; }
   		///<summary>
       /// The event will be triggered before each cell data has been appended to the table cell element.
       /// </summary>
   		[JsonProperty("queryCellInfo")]
		public string QueryCellInfo { get; set; }
   		///<summary>
       /// The event will be triggered before the tooltip is displayed.
       /// </summary>
   		[JsonProperty("queryTaskbarInfo")]
		public string QueryTaskbarInfo { get; set; }
   		///<summary>
       /// The event is triggered when column resizing begins.
       /// </summary>
   		[JsonProperty("resizeStart")]
		public string ResizeStart { get; set; }
   		///<summary>
       /// The event is triggered when column is resized (mouse up) at cross axis.
       /// </summary>
   		[JsonProperty("resizeStop")]
		public string ResizeStop { get; set; }
   		///<summary>
       /// The event is triggered when column is resizing (mouse move) at cross axis.
       /// </summary>
   		[JsonProperty("resizing")]
		public string Resizing { get; set; }
   		///<summary>
       /// The event will be triggered for each data bound to the row.
       /// </summary>
   		[JsonProperty("rowDataBound")]
		public string RowDataBound { get; set; }
   		///<summary>
       /// The event will be triggered after row is deselected.
       /// </summary>
   		[JsonProperty("rowDeselected")]
		public string RowDeselected { get; set; }
   		///<summary>
       /// The event will be triggered before a row gets deselected.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the row will not be deselected.
       /// </remarks>
   		[JsonProperty("rowDeselecting")]
		public string RowDeselecting { get; set; }
   		///<summary>
       /// The event will be triggered when a row is selected.
       /// </summary>
   		[JsonProperty("rowSelected")]
		public string RowSelected { get; set; }
   		///<summary>
       /// The event will be triggered before selecting a row.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the row will not be selected.
       /// </remarks>
   		[JsonProperty("rowSelecting")]
		public string RowSelecting { get; set; }
   		///<summary>
       /// The event will be triggered before splitter resize starts.
       /// </summary>
   		[JsonProperty("splitterResizeStart")]
		public string SplitterResizeStart { get; set; }
   		///<summary>
       /// The event will be triggered before splitter resize stops.
       /// </summary>
   		[JsonProperty("splitterResized")]
		public string SplitterResized { get; set; }
   		///<summary>
       /// The event will be triggered before splitter resizing action happens.
       /// </summary>
   		[JsonProperty("splitterResizing")]
		public string SplitterResizing { get; set; }
   		///<summary>
       /// The event will be triggered after the task edited successfully.
       /// </summary>
   		[JsonProperty("taskbarEdited")]
		public string TaskbarEdited { get; set; }
   		///<summary>
       /// The event will be triggered when editing action like drag and drop, resizing is done.
       /// </summary>
   		/// <remarks>
       /// This is a cancellable event. If the event is canceled, then the editing action will be canceled.
       /// </remarks>
   		[JsonProperty("taskbarEditing")]
		public string TaskbarEditing { get; set; }
   		///<summary>
       /// The event will be triggered when toolbar item is clicked.
       /// </summary>
   		[JsonProperty("toolbarClick")]
		public string ToolbarClick { get; set; }
   		///<summary>
       /// Defines custom fields for RecordDoubleClick add dialog.
       /// The array element includes type and headerText.
       /// You can also specify key for the field, which should be primary column.
       /// </summary>
   		[JsonProperty("addDialogFields")]
		public object AddDialogFields { get; set; }
   		///<summary>
       /// If `allowFiltering` set to true, filter bar will be displayed for grid columns.
       /// </summary>
   		[JsonProperty("allowFiltering")]
		public bool AllowFiltering { get; set; }
   		///<summary>
       /// If `allowReordering` set to true, Gantt Chart columns can be reordered.
       /// Reordering can done by drag and drop the Gantt Chart column from one index to another index.
       /// </summary>
   		[JsonProperty("allowReordering")]
		public bool AllowReordering { get; set; }
   		///<summary>
       /// If `allowResizing` set to true, Gantt Chart columns can able to resize by drag and drop the right edge of the column.
       /// </summary>
   		[JsonProperty("allowResizing")]
		public bool AllowResizing { get; set; }
   		///<summary>
       /// If `allowSelection` set to true, it will allow grid records to be selected.
       /// </summary>
   		[JsonProperty("allowSelection")]
		public bool AllowSelection { get; set; }
   		///<summary>
       /// If `allowSorting` set to true, it will allow the grid records to be sorted.
       /// </summary>
   		[JsonProperty("allowSorting")]
		public bool AllowSorting { get; set; }
   		///<summary>
       /// Shows or hides unscheduled tasks.
       /// </summary>
   		[JsonProperty("allowUnscheduledTasks")]
		public bool AllowUnscheduledTasks { get; set; }
   		///<summary>
       /// If `autoFocusTasks` set to true, then Timeline will align the tasks in center of the container
       /// on button click.
       /// </summary>
   		[JsonProperty("autoFocusTasks")]
		public bool AutoFocusTasks { get; set; }
   		///<summary>
       /// Sets the color for baseline of the taskbar.
       /// </summary>
   		[JsonProperty("baselineColor")]
		public string BaselineColor { get; set; }
   		///<summary>
       /// If `collapseAllParentTasks` set to true, then the parent tasks are collapsed when binding data source initially.
       /// </summary>
   		[JsonProperty("collapseAllParentTasks")]
		public bool CollapseAllParentTasks { get; set; }
   		///<summary>
       /// defines the scrollable columns of tree grid.
       /// </summary>
   		[JsonProperty("columns")]
		public object Columns { get; set; }
   		///<summary>
       /// Sets the background color for predecessor connector line of the taskbar.
       /// </summary>
   		[JsonProperty("connectorLineBackground")]
		public string ConnectorLineBackground { get; set; }
   		///<summary>
       /// Defines the width of connector line.
       /// </summary>
   		[JsonProperty("connectorLineWidth")]
		public int ConnectorLineWidth { get; set; }
   		///<summary>
       /// Defines the data source of tree grid.
       /// </summary>
   		[JsonProperty("dataSource")]
		public object DataSource { get; set; }
   		///<summary>
       /// Specifies the date format for tree grid.
       /// </summary>
   		[JsonProperty("dateFormat")]
		public string DateFormat { get; set; }
   		///<summary>
       /// Sets the working hours for the Gantt chart.
       /// </summary>
   		[JsonProperty("dayWorkingTime")]
		public object DayWorkingTime { get; set; }
   		///<summary>
       /// Defines the primitive duration values.
       /// </summary>
   		[JsonProperty("durationUnit")]
		public object DurationUnit { get; set; }
   		///<summary>
       /// Defines custom field for RecordDoubleClick edit dialog.
       /// </summary>
   		[JsonProperty("editDialogFields")]
		public object EditDialogFields { get; set; }
   		///<summary>
       /// Defines the editing behavior of the tree grid.
       /// </summary>
   		[JsonProperty("editSettings")]
		public object EditSettings { get; set; }
   		///<summary>
       /// Persist Gantt Chart component data while refresh the page or on route change action.
       /// </summary>
   		[JsonProperty("enablePersistence")]
		public bool EnablePersistence { get; set; }
   		///<summary>
       /// Defines whether the predecessor validation is enabled. If it is enabled, you cannot create the default predecessor relationship.
       /// </summary>
   		[JsonProperty("enablePredecessorValidation")]
		public bool EnablePredecessorValidation { get; set; }
   		///<summary>
       /// Enables or disables the rendering behavior of the Component from right to left direction.
       /// </summary>
   		[JsonProperty("enableRtl")]
		public bool EnableRtl { get; set; }
   		///<summary>
       /// Defines custom field for Gantt Chart edit dialog.
       /// </summary>
   		[JsonProperty("eventMarkers")]
		public object EventMarkers { get; set; }
   		///<summary>
       /// Defines settings for filtering.If `allowFiltering` set to true, filter bar will be displayed for grid columns.
       /// </summary>
   		[JsonProperty("filterSettings")]
		public object FilterSettings { get; set; }
   		///<summary>
       /// sets the gridlines to timeline cells.
       /// </summary>
   		[JsonProperty("gridLines")]
		public object GridLines { get; set; }
   		///<summary>
       /// Sets the height for Gantt Chart's body.
       /// </summary>
   		[JsonProperty("height")]
		public object Height { get; set; }
   		///<summary>
       /// Shows or hides the weekends when rendering is finished.
       /// </summary>
   		[JsonProperty("highlightWeekends")]
		public bool HighlightWeekends { get; set; }
   		///<summary>
       /// Sets the non-working days for the Gantt chart.
       /// </summary>
   		[JsonProperty("holidays")]
		public object Holidays { get; set; }
   		///<summary>
       /// Sets the working days for the Gantt chart.
       /// </summary>
   		[JsonProperty("includeWeekend")]
		public bool IncludeWeekend { get; set; }
   		///<summary>
       /// Defines combination of left, right and task labels.
       /// </summary>
   		[JsonProperty("labelSettings")]
		public object LabelSettings { get; set; }
   		///<summary>
       /// Specifies the language for the Gantt chart.
       /// </summary>
   		[JsonProperty("locale")]
		public string Locale { get; set; }
   		///<summary>
       /// Defines the taskbar template for milestone item.
       /// </summary>
   		[JsonProperty("milestoneTemplate")]
		public string MilestoneTemplate { get; set; }
   		///<summary>
       /// Defines the taskbar template for parent items.
       /// </summary>
   		[JsonProperty("parentTaskbarTemplate")]
		public string ParentTaskbarTemplate { get; set; }
   		///<summary>
       /// Sets and gets the end date of the Gantt chart project end. If dynamically generated task records exceed projectEndDate,
       /// the chart will allow you to show the overflow records of project end by expanding the timeline.
       /// </summary>
   		[JsonProperty("projectEndDate")]
		public object ProjectEndDate { get; set; }
   		///<summary>
       /// Sets and gets the start date of the Gantt chart project start. If you dynamically generate task records below the projectStartDate,
       /// the chart will allow you to show the overflow records of project start by expanding the timeline.
       /// </summary>
   		[JsonProperty("projectStartDate")]
		public object ProjectStartDate { get; set; }
   		///<summary>
       /// To filter the data.Overrides externalQuery.
       /// To use query across multiple columns, query.where should be used.
       /// Using external query, we can filter records from dataSource which are not mapped to Gantt Chart columns.
       /// defines an external `Query` that is executed along with data processing.
       /// </summary>
   		[JsonProperty("query")]
		public string Query { get; set; }
   		///<summary>
       /// Defines baselines to be shown on Gantt Chart taskbar.
       /// </summary>
   		[JsonProperty("renderBaseline")]
		public bool RenderBaseline { get; set; }
   		///<summary>
       /// Gets the field from dataSource to map with resource `id`.
       /// </summary>
   		[JsonProperty("resourceIDMapping")]
		public string ResourceIDMapping { get; set; }
   		///<summary>
       /// Gets the field from the dataSource to map with resource `name`.
       /// </summary>
   		[JsonProperty("resourceNameMapping")]
		public string ResourceNameMapping { get; set; }
   		///<summary>
       /// Specifies the resources for Gantt Chart.
       /// </summary>
   		[JsonProperty("resources")]
		public object Resources { get; set; }
   		///<summary>
       /// Sets the height for Gantt Chart's rows.
       /// </summary>
   		[JsonProperty("rowHeight")]
		public int RowHeight { get; set; }
   		///<summary>
       /// If `searchSettings` is enabled, Gantt Chart can able to search the particular records in the data source..
       /// </summary>
   		[JsonProperty("searchSettings")]
		public object SearchSettings { get; set; }
   		///<summary>
       /// Specifies the index for selected row.
       /// </summary>
   		[JsonProperty("selectedRowIndex")]
		public int SelectedRowIndex { get; set; }
   		///<summary>
       /// If `allowSelection` set to true, Gantt Chart grid records can be selected.
       /// </summary>
   		[JsonProperty("selectionSettings")]
		public object SelectionSettings { get; set; }
   		///<summary>
       /// If `showColumnMenu` set to true, column menu will be displayed.
       /// </summary>
   		[JsonProperty("showColumnMenu")]
		public bool ShowColumnMenu { get; set; }
   		///<summary>
       /// Shows or hides inline editing.
       /// </summary>
   		[JsonProperty("showInlineNotes")]
		public bool ShowInlineNotes { get; set; }
   		///<summary>
       /// If `allowSorting` set to true, Gantt Chart grid records can be sorted.
       /// </summary>
   		[JsonProperty("sortSettings")]
		public object SortSettings { get; set; }
   		///<summary>
       /// Defines settings for splitter.
       /// </summary>
   		[JsonProperty("splitterSettings")]
		public object SplitterSettings { get; set; }
   		///<summary>
       /// Sets the dataSource field name that maps to the properties of task item.
       /// </summary>
   		[JsonProperty("taskFields")]
		public object TaskFields { get; set; }
   		///<summary>
       /// Sets the height for taskbar.
       /// </summary>
   		[JsonProperty("taskbarHeight")]
		public System.Nullable<int> TaskbarHeight { get; set; }
   		///<summary>
       /// Defines the taskbar template for child items.
       /// </summary>
   		[JsonProperty("taskbarTemplate")]
		public string TaskbarTemplate { get; set; }
   		///<summary>
       /// Defines Gantt Chart timeline settings.
       /// </summary>
   		[JsonProperty("timelineSettings")]
		public object TimelineSettings { get; set; }
   		///<summary>
       /// Options for displaying and handling toolbar items.
       /// </summary>
   		[JsonProperty("toolbar")]
		public object Toolbar { get; set; }
   		///<summary>
       /// If `showTooltip` set to true, tooltip will be displayed.
       /// </summary>
   		[JsonProperty("tooltipSettings")]
		public object TooltipSettings { get; set; }
   		///<summary>
       /// defines the tree node with child records in tree Grid.
       /// </summary>
   		[JsonProperty("treeColumnIndex")]
		public int TreeColumnIndex { get; set; }
   		///<summary>
       /// Sets the width for Gantt Chart.
       /// </summary>
   		[JsonProperty("width")]
		public object Width { get; set; }
   		///<summary>
       /// Sets the working days for the Gantt chart.
       /// </summary>
   		[JsonProperty("workWeek")]
		public System.String[] WorkWeek { get; set; }
        

    }
}
