using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    public class EjsGantt : BaseComponent
    {
		/// <summary>
		/// This is the browser-side control path used for every interop call. OnInit also takes its
		/// second segment as the prefix of generated element ids, so changing the dot structure
		/// changes that prefix.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.gantt.Gantt";
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{

	// This empty div carries the component ID. Every interop call passes ID so the browser control
	// can find this element, so the id attribute and the ID property must stay identical.
	builder.OpenElement(0, "div");
		builder.AddAttribute(1, "id", ID);
	builder.CloseElement();

	// The numbers given to the builder are fixed sequence numbers for Blazor's diffing. They must
	// stay unique and in the same order within this method.
	builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");

	// Child content is wrapped in a cascading value of this component, so nested child components
	// can reach the parent they configure.
	builder.OpenComponent<CascadingValue<EjsGantt>>(3);
	builder.AddAttribute(4, "Value", this);
	// This uses a separate builder variable, so its sequence numbers continue on from the outer
	// ones rather than reusing them.
	builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
	builder2.AddMarkupContent(6, "\r\n        ");
builder2.AddContent(7, ChildContent);
	builder2.AddMarkupContent(8, "\r\n    ");
}));
	builder.CloseComponent();
		}
		/// <summary>
		/// Gets the element id for the component
		/// </summary>
		[Parameter]
		public override string ID { get; set; }
		/// <summary>
		/// This is filled once in OnInit from GetJSNamespace and keeps the namespace string.
		/// </summary>
		private string JSProperty = string.Empty;
		
		/// <summary>
		/// Gets and sets the child contents of the component
		/// </summary>
		[Parameter]
		public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Defines the dialog fields for adding the records.
		/// </summary>
		[Parameter]
		[JsonProperty("addDialogFields")]
		[DefaultValue(null)]
		public List<GanttAddDialogField> AddDialogFields
		{
			get
			{
				return this._addDialogFields;
			}
			set
			{
				// Each option setter forwards a value to the browser control only when it differs.
				// For lists, arrays and object-typed settings, `!=` compares references. Changing
				// an existing list or settings object in place is therefore never forwarded; a new
				// instance has to be assigned.
				if (this._addDialogFields != value)
				{
					this._addDialogFields = value;
					// The value passed here is the JSON property name from the attribute above.
					// The two must match exactly, or the browser control receives an option under
					// the wrong name.
					this.UpdateBindableProperties("addDialogFields", value);
				}
			}
		}
		protected List<GanttAddDialogField> _addDialogFields {get;set;}
		/// <summary>
		/// 
        /// If `true`, filter option is available in columns.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("allowFiltering")]
		[DefaultValue(false)]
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
		protected bool _allowFiltering {get;set;} = false;

		/// <summary>
		/// 
        /// If `true`, tasks can be reordered.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("allowReordering")]
		[DefaultValue(false)]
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
		protected bool _allowReordering {get;set;} = false;

		/// <summary>
		/// 
        /// If `true`, tasks can be resized
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("allowResizing")]
		[DefaultValue(false)]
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
		protected bool _allowResizing {get;set;} = false;

		/// <summary>
		/// 
        /// If `true`, selecting tasks in the Gantt chart is allowed.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("allowSelection")]
		[DefaultValue(true)]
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
		protected bool _allowSelection {get;set;} = true;

		/// <summary>
		/// 
        /// If `true`, tasks can be sorted.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("allowSorting")]
		[DefaultValue(false)]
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
		protected bool _allowSorting {get;set;} = false;

		/// <summary>
		/// 
        /// If `true`, the unscheduled tasks are allowed to render in the Gantt chart.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("allowUnscheduledTasks")]
		[DefaultValue(false)]
		public bool AllowUnscheduledTasks
		{
			get
			{
				return this._allowUnscheduledTasks;
			}
			set
			{
				if (this._allowUnscheduledTasks != value)
				{
					this._allowUnscheduledTasks = value;
					this.UpdateBindableProperties("allowUnscheduledTasks", value);
				}
			}
		}
		protected bool _allowUnscheduledTasks {get;set;} = false;

		/// <summary>
		/// 
        /// When `autoFocusTasks` is set to `true` and on clicking any cell of the row or dependent task which is behind the scrollable area will automatically navigate to the dependent task.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("autoFocusTasks")]
		[DefaultValue(true)]
		public bool AutoFocusTasks
		{
			get
			{
				return this._autoFocusTasks;
			}
			set
			{
				if (this._autoFocusTasks != value)
				{
					this._autoFocusTasks = value;
					this.UpdateBindableProperties("autoFocusTasks", value);
				}
			}
		}
		protected bool _autoFocusTasks {get;set;} = true;

		/// <summary>
		/// 
        /// Accepts the color code which indicates the baseline color used to show the difference between planned and actual progress task.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("baselineColor")]
		[DefaultValue(null)]
		public string BaselineColor
		{
			get
			{
				return this._baselineColor;
			}
			set
			{
				if (this._baselineColor != value)
				{
					this._baselineColor = value;
					this.UpdateBindableProperties("baselineColor", value);
				}
			}
		}
		protected string _baselineColor {get;set;}
		/// <summary>
		/// 
        /// If `true`, all the parent task belongs to collapsed state `when initially rendered.`
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("collapseAllParentTasks")]
		[DefaultValue(false)]
		public bool CollapseAllParentTasks
		{
			get
			{
				return this._collapseAllParentTasks;
			}
			set
			{
				if (this._collapseAllParentTasks != value)
				{
					this._collapseAllParentTasks = value;
					this.UpdateBindableProperties("collapseAllParentTasks", value);
				}
			}
		}
		protected bool _collapseAllParentTasks {get;set;} = false;

		/// <summary>
		/// 
        /// Defines columns for the treegrid in case if user wants to generate columns dynamically. but don't bypass more than
        /// 50 columns at a time (for better performance).
        ///
		/// </summary>
		/// <remarks>
		///
		/// > All the treegrid columns can be defined as in treegrid
		/// > * columns - defines the columns in the treegrid
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("columns")]
		[DefaultValue(null)]
		public object Columns
		{
			get
			{
				return this._columns;
			}
			set
			{
				// Settings objects are compared by reference. Assigning an equal but new anonymous
				// object still counts as a change and is sent again.
				if (this._columns != value)
				{
					this._columns = value;
					this.UpdateBindableProperties("columns", value);
				}
			}
		}
		protected object _columns {get;set;}
		/// <summary>
		/// Accepts the color code to be used for timeline connector line.
		/// </summary>
		[Parameter]
		[JsonProperty("connectorLineBackground")]
		[DefaultValue(null)]
		public string ConnectorLineBackground
		{
			get
			{
				return this._connectorLineBackground;
			}
			set
			{
				if (this._connectorLineBackground != value)
				{
					this._connectorLineBackground = value;
					this.UpdateBindableProperties("connectorLineBackground", value);
				}
			}
		}
		protected string _connectorLineBackground {get;set;}
		/// <summary>
		/// Accepts the width of the timeline connector line.
		/// </summary>
		[Parameter]
		[JsonProperty("connectorLineWidth")]
		[DefaultValue(1)]
		public int ConnectorLineWidth
		{
			get
			{
				return this._connectorLineWidth;
			}
			set
			{
				if (this._connectorLineWidth != value)
				{
					this._connectorLineWidth = value;
					this.UpdateBindableProperties("connectorLineWidth", value);
				}
			}
		}
		/// <summary>
		/// This default has to match the DefaultValue attribute above. The same pairing holds for
		/// every option with an initializer.
		/// </summary>
		protected int _connectorLineWidth {get;set;} = 1;

		/// <summary>
		/// 
        /// Defines data source for the Gantt chart. The `dataSource` contains either array of JavaScript objects or instance of 'DataManager'.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > For more details, refer to the DataSource documentation.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("dataSource")]
		[DefaultValue(null)]
		public object DataSource
		{
			get
			{
				return this._dataSource;
			}
			set
			{
				// The comparison uses serialized JSON, not references. A new list with the same
				// content is treated as unchanged. A list changed in place is treated as changed,
				// because DataModel still points to that same list and now serializes differently
				// from its earlier state.
				var dsJSON = JsonConvert.SerializeObject(this.DataModel);
				// A DefaultAdaptor is never processed here. Only OnInit assigns one, and only
				// after it has already stored the real data in DataModel.
				if((JsonConvert.SerializeObject(value) != dsJSON)&& !(value is Syncfusion.WELBETOR.RazorComponents.DefaultAdaptor))
				{
					// The raw value goes into DataModel and the converted data manager goes into
					// _dataSource. The getter therefore returns the converted form, not the value
					// the caller assigned.
					var dam = GetDataManager(value);
					this.DataModel = value;
					this._dataSource = dam;
					this.UpdateBindableProperties("dataSource", dam);
					// Only the raw value is passed back through DataSourceChanged, so two-way
					// bindings receive what the page assigned. The returned task is not awaited.
					DataSourceChanged.InvokeAsync(value);
				}
			}
		}

		protected object _dataSource;
		internal override object DataModel
		{
			get;set;
		}
		[Parameter]
		public EventCallback<object> DataSourceChanged { get; set; }
		/// <summary>
		/// 
        /// Date format of Gantt component.
        ///
        /// Accepts the value in `string` type.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > `dateFormat` follow the `WELBETOR Date Formats` when parsing data.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("dateFormat")]
		[DefaultValue(null)]
		public string DateFormat
		{
			get
			{
				return this._dateFormat;
			}
			set
			{
				if (this._dateFormat != value)
				{
					this._dateFormat = value;
					this.UpdateBindableProperties("dateFormat", value);
				}
			}
		}
		protected string _dateFormat {get;set;}
		/// <summary>
		/// 
        /// Defines a configuration for daily working time.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * from - used to define daily working start time
		/// > * to - used to define daily working end time
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("dayWorkingTime")]
		[DefaultValue(null)]
		public List<GanttDayWorkingTime> DayWorkingTime
		{
			get
			{
				return this._dayWorkingTime;
			}
			set
			{
				if (this._dayWorkingTime != value)
				{
					this._dayWorkingTime = value;
					this.UpdateBindableProperties("dayWorkingTime", value);
				}
			}
		}
		protected List<GanttDayWorkingTime> _dayWorkingTime {get;set;}
		/// <summary>
		/// 
        /// Defines the unit of task duration which is in day, hour or minute.
        ///
        /// The available `durationUnit` fields are `day`, `minute`, and `hour`.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("durationUnit")]
		[JsonConverter(typeof(StringEnumConverter))]
		[DefaultValue(DurationUnit.Day)]
		public DurationUnit DurationUnit
		{
			get
			{
				return this._durationUnit;
			}
			set
			{
				if (this._durationUnit != value)
				{
					this._durationUnit = value;
					this.UpdateBindableProperties("durationUnit", value);
				}
			}
		}
		protected DurationUnit _durationUnit {get;set;} = DurationUnit.Day;

		/// <summary>
		/// 
        /// Defines the dialog fields for editing the records.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("editDialogFields")]
		[DefaultValue(null)]
		public List<GanttEditDialogField> EditDialogFields
		{
			get
			{
				return this._editDialogFields;
			}
			set
			{
				if (this._editDialogFields != value)
				{
					this._editDialogFields = value;
					this.UpdateBindableProperties("editDialogFields", value);
				}
			}
		}
		protected List<GanttEditDialogField> _editDialogFields {get;set;}
		/// <summary>
		/// 
        /// To configure the edit settings of Gantt chart.
        ///
        /// The `editSettings` provides options allowEditing, allowAdding, allowDeleting, allowTaskbarEditing, showDeleteConfirmDialog and enablecriticalPathEditing to edit the Gantt tasks.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * allowEditing - If `true`, allows editing of editable fields at added record, updated record and deleted record.
		/// > * allowAdding - If `true`, allows adding new record with editable fields.
		/// > * allowDeleting - If `true`, allows deleting record with confirmation dialog
		/// > * allowTaskbarEditing - If `true`, allows taskbar editing of specific Gantt chart records.
		/// > * showDeleteConfirmDialog - If `true`, displays the delete confirmation dialog.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("editSettings")]
		[DefaultValue(null)]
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
		protected object _editSettings {get;set;}
		/// <summary>
		/// 
        /// Persists the Gantt data when refreshing data from DataSource.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > When this property is set to `true`, data will be persisted in browser local storage.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("enablePersistence")]
		[DefaultValue(false)]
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
		protected bool _enablePersistence {get;set;} = false;

		/// <summary>
		/// 
        /// If `true`, the dependent tasks are rescheduled on changing the predecessor.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("enablePredecessorValidation")]
		[DefaultValue(true)]
		public bool EnablePredecessorValidation
		{
			get
			{
				return this._enablePredecessorValidation;
			}
			set
			{
				if (this._enablePredecessorValidation != value)
				{
					this._enablePredecessorValidation = value;
					this.UpdateBindableProperties("enablePredecessorValidation", value);
				}
			}
		}
		protected bool _enablePredecessorValidation {get;set;} = true;

		/// <summary>
		/// 
        /// To render the Gantt component from right to left
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("enableRtl")]
		[DefaultValue(false)]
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
		protected bool _enableRtl {get;set;} = false;

		/// <summary>
		/// 
        /// Defines the markers and its configuration, where the markers helps to highlight the milestones that are missed or need attention.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * day - Defines when the milestone should be highlighted on the mentioned day of the gantt timeline. This type is used to create a new event with unique name (only).
		/// > * cssClass - Defines the css class for customization of Gantt Chart event markers
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("eventMarkers")]
		[DefaultValue(null)]
		public List<GanttEventMarker> EventMarkers
		{
			get
			{
				return this._eventMarkers;
			}
			set
			{
				if (this._eventMarkers != value)
				{
					this._eventMarkers = value;
					this.UpdateBindableProperties("eventMarkers", value);
				}
			}
		}
		protected List<GanttEventMarker> _eventMarkers {get;set;}
		/// <summary>
		/// 
        /// Configures the filter settings of the Gantt.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * columns - It contains filter values for each column fields.
		/// > * field - Defines the column field for which filter applies.
		/// > * operator - Defines the operator by which data to filtered.
		/// > * ignoreAccent - If ignoreAccent set to true, then ignores the diacritic characters or accents while filtering.
		/// > * matchcase - Match the text case while filtering the records.
		/// > * predicate - Defines the relationship between one filter object with another by using AND or OR predicate.
		/// > * value - Defines the value used to filter records.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("filterSettings")]
		[DefaultValue(null)]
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
		protected object _filterSettings {get;set;}
		/// <summary>
		/// 
        /// Configures the grid lines type of Gantt.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("gridLines")]
		[JsonConverter(typeof(StringEnumConverter))]
		[DefaultValue(null)]
		public Grids.GridLine GridLines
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
		/// This has no initializer, so it starts at the enum's zero value even though the attribute
		/// says null.
		/// </summary>
		protected Grids.GridLine _gridLines {get;set;}
		/// <summary>
		/// Defines the height of the component.
		/// </summary>
		[Parameter]
		[JsonProperty("height")]
		[DefaultValue("auto")]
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
		protected string _height {get;set;} = "auto";

		/// <summary>
		/// 
        /// Highlight the weekends when week days are shown in timeline. Used in non editable taskbar rendering only.
        ///
        /// > * `includeWeekend` is not yet supported.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("highlightWeekends")]
		[DefaultValue(false)]
		public bool HighlightWeekends
		{
			get
			{
				return this._highlightWeekends;
			}
			set
			{
				if (this._highlightWeekends != value)
				{
					this._highlightWeekends = value;
					this.UpdateBindableProperties("highlightWeekends", value);
				}
			}
		}
		protected bool _highlightWeekends {get;set;} = false;

		/// <summary>
		/// 
        /// Used to configure the timeline holidays from and to date, label and cssclass.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * from - Specifies the holiday start date.
		/// > * to - Specifies the holiday end date.
		/// > * label - Specifies the holiday label.
		/// > * cssClass - Specifies css class to mark dates as holiday symbols.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("holidays")]
		[DefaultValue(null)]
		public List<GanttHoliday> Holidays
		{
			get
			{
				return this._holidays;
			}
			set
			{
				if (this._holidays != value)
				{
					this._holidays = value;
					this.UpdateBindableProperties("holidays", value);
				}
			}
		}
		protected List<GanttHoliday> _holidays {get;set;}
		/// <summary>
		/// 
        /// While adding task predecessor, retains task duration based on the `includeWeekend` dropdown value.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("includeWeekend")]
		[DefaultValue(false)]
		public bool IncludeWeekend
		{
			get
			{
				return this._includeWeekend;
			}
			set
			{
				if (this._includeWeekend != value)
				{
					this._includeWeekend = value;
					this.UpdateBindableProperties("includeWeekend", value);
				}
			}
		}
		protected bool _includeWeekend {get;set;} = false;

		/// <summary>
		/// 
        /// Labels are used to display taskbar information in the right and left sides.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * leftLabel - Defines a taskbar left side label.
		/// > * rightLabel - Defines a taskbar right side label.
		/// > * taskLabel - Defines a taskbar inner label.
		/// > * rightLabel - Defines a binding value from data source.
		/// > * taskLabel - Defines a binding value from data source.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("labelSettings")]
		[DefaultValue(null)]
		public object LabelSettings
		{
			get
			{
				return this._labelSettings;
			}
			set
			{
				if (this._labelSettings != value)
				{
					this._labelSettings = value;
					this.UpdateBindableProperties("labelSettings", value);
				}
			}
		}
		protected object _labelSettings {get;set;}
		/// <summary>
		/// 
		/// Gets or sets locale to localize text of Gantt.
		///
		/// </summary>
		/// <remarks>
		///
		/// > For more details about localization check out the documentation.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("locale")]
		[DefaultValue("")]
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
		protected string _locale {get;set;} = "";

		/// <summary>
		/// 
        /// Used to configure the task as the milestone  which used to show key events or not based on its string value such as false/true.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("milestoneTemplate")]
		[DefaultValue(null)]
		public string MilestoneTemplate
		{
			get
			{
				return this._milestoneTemplate;
			}
			set
			{
				if (this._milestoneTemplate != value)
				{
					this._milestoneTemplate = value;
					this.UpdateBindableProperties("milestoneTemplate", value);
				}
			}
		}
		protected string _milestoneTemplate {get;set;}
		/// <summary>
		/// 
        /// Used to configure the parent task bar if the template for parent task bar create.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("parentTaskbarTemplate")]
		[DefaultValue(null)]
		public string ParentTaskbarTemplate
		{
			get
			{
				return this._parentTaskbarTemplate;
			}
			set
			{
				if (this._parentTaskbarTemplate != value)
				{
					this._parentTaskbarTemplate = value;
					this.UpdateBindableProperties("parentTaskbarTemplate", value);
				}
			}
		}
		protected string _parentTaskbarTemplate {get;set;}
		/// <summary>
		/// 
        /// Specifies an explicit project end date to the Gantt.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("projectEndDate")]
		[DefaultValue(null)]
		public string ProjectEndDate
		{
			get
			{
				return this._projectEndDate;
			}
			set
			{
				if (this._projectEndDate != value)
				{
					this._projectEndDate = value;
					this.UpdateBindableProperties("projectEndDate", value);
				}
			}
		}
		protected string _projectEndDate {get;set;}
		/// <summary>
		/// 
        /// Specifies an explicit project start date to the Gantt.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("projectStartDate")]
		[DefaultValue(null)]
		public string ProjectStartDate
		{
			get
			{
				return this._projectStartDate;
			}
			set
			{
				if (this._projectStartDate != value)
				{
					this._projectStartDate = value;
					this.UpdateBindableProperties("projectStartDate", value);
				}
			}
		}
		protected string _projectStartDate {get;set;}
		/// <summary>
		/// 
        /// Binds the external Query that will be executed along with data processing.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("query")]
		[DefaultValue(null)]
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
		protected string _query {get;set;}
		/// <summary>
		/// 
        /// Enables or disables the segment and parent baseline bar render.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("renderBaseline")]
		[DefaultValue(false)]
		public bool RenderBaseline
		{
			get
			{
				return this._renderBaseline;
			}
			set
			{
				if (this._renderBaseline != value)
				{
					this._renderBaseline = value;
					this.UpdateBindableProperties("renderBaseline", value);
				}
			}
		}
		protected bool _renderBaseline {get;set;} = false;

		/// <summary>
		/// 
        /// Specifies the resource id mapping path from a self  referential data source.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("resourceIDMapping")]
		[DefaultValue(null)]
		public string ResourceIDMapping
		{
			get
			{
				return this._resourceIDMapping;
			}
			set
			{
				if (this._resourceIDMapping != value)
				{
					this._resourceIDMapping = value;
					this.UpdateBindableProperties("resourceIDMapping", value);
				}
			}
		}
		protected string _resourceIDMapping {get;set;}
		/// <summary>
		/// 
        /// Specifies the resource name mapping path from a self referential data source.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("resourceNameMapping")]
		[DefaultValue(null)]
		public string ResourceNameMapping
		{
			get
			{
				return this._resourceNameMapping;
			}
			set
			{
				if (this._resourceNameMapping != value)
				{
					this._resourceNameMapping = value;
					this.UpdateBindableProperties("resourceNameMapping", value);
				}
			}
		}
		protected string _resourceNameMapping {get;set;}
		/// <summary>
		/// 
        /// Defines multiple resources.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * id - Defines the id of the resource.
		/// > * name - Defines the name of the resource.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("resources")]
		[DefaultValue(null)]
		public object Resources
		{
			get
			{
				return this._resources;
			}
			set
			{
				if (this._resources != value)
				{
					this._resources = value;
					this.UpdateBindableProperties("resources", value);
				}
			}
		}
		protected object _resources {get;set;}
		/// <summary>
		/// 
        /// Height of the Gantt chart rows.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("rowHeight")]
		[DefaultValue(36)]
		public int RowHeight
		{
			get
			{
				return this._rowHeight;
			}
			set
			{
				if (this._rowHeight != value)
				{
					this._rowHeight = value;
					this.UpdateBindableProperties("rowHeight", value);
				}
			}
		}
		/// <summary>
		/// The default row height is 36, matching its DefaultValue attribute.
		/// </summary>
		protected int _rowHeight {get;set;} = 36;

		/// <summary>
		/// 
        /// Configures the search settings of the Gantt.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * key - Defines search key.
		/// > * fields - Defines the column fields used to search.
		/// > * operator - Defines the operator by which data to be search.
		/// > * ignoreCase - If ignoreCase set to true, then this will ignore the case of the search string for an data record.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("searchSettings")]
		[DefaultValue(null)]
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
		protected object _searchSettings {get;set;}
		/// <summary>
		/// 
        /// Defines the row/cell to be selected when Gantt is rendered.
        ///
        /// * Set `rowIndex` in selectedRowIndex property to select the row of that rowIndex.
        ///
        /// * Set cellIndex in `selectionSettings` along with rowIndex in `selectedRowIndex`.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("selectedRowIndex")]
		[DefaultValue(-1)]
		public int SelectedRowIndex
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
		/// The default is -1, which matches its DefaultValue attribute.
		/// </summary>
		protected int _selectedRowIndex {get;set;} = -1;

		/// <summary>
		/// 
        /// Configures the selection settings of the Gantt.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * mode - Defines the mode of selection.
		/// > * cellSelectionMode - Defines the cell selection mode.
		/// > * type - Defines the type of selection.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("selectionSettings")]
		[DefaultValue(null)]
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
		protected object _selectionSettings {get;set;}
		/// <summary>
		/// 
        /// If `true`, column menu will be shown when hovering the grid column header text.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("showColumnMenu")]
		[DefaultValue(false)]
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
		protected bool _showColumnMenu {get;set;} = false;

		/// <summary>
		/// If `true`, inline notes are shown.
		/// </summary>
		[Parameter]
		[JsonProperty("showInlineNotes")]
		[DefaultValue(false)]
		public bool ShowInlineNotes
		{
			get
			{
				return this._showInlineNotes;
			}
			set
			{
				if (this._showInlineNotes != value)
				{
					this._showInlineNotes = value;
					this.UpdateBindableProperties("showInlineNotes", value);
				}
			}
		}
		protected bool _showInlineNotes {get;set;} = false;

		/// <summary>
		/// 
        /// Configures the sort settings of the Gantt.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * columns - Configures the sort column.
		/// > * field - Defines the column field for which sorting applies.
		/// > * direction - Defines the sorting direction of column such as Ascending or Descending.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("sortSettings")]
		[DefaultValue(null)]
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
		protected object _sortSettings {get;set;}
		/// <summary>
		/// 
        /// Configures the splitter settings.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("splitterSettings")]
		[DefaultValue(null)]
		public object SplitterSettings
		{
			get
			{
				return this._splitterSettings;
			}
			set
			{
				if (this._splitterSettings != value)
				{
					this._splitterSettings = value;
					this.UpdateBindableProperties("splitterSettings", value);
				}
			}
		}
		protected object _splitterSettings {get;set;}
		/// <summary>
		/// 
        /// Maps the field names from dataSource with Gantt standard fields.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > For more details, refer to the TaskFields documentation.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("taskFields")]
		[DefaultValue(null)]
		public object TaskFields
		{
			get
			{
				return this._taskFields;
			}
			set
			{
				if (this._taskFields != value)
				{
					this._taskFields = value;
					this.UpdateBindableProperties("taskFields", value);
				}
			}
		}
		protected object _taskFields {get;set;}
		/// <summary>
		/// Height of the Gantt chart taskbar.
		/// </summary>
		[Parameter]
		[JsonProperty("taskbarHeight")]
		[DefaultValue(null)]
		public int? TaskbarHeight
		{
			get
			{
				return this._taskbarHeight;
			}
			set
			{
				// For nullable values, the comparison treats null and a number as different.
				// Setting TaskbarHeight back to null is therefore forwarded.
				if (this._taskbarHeight != value)
				{
					this._taskbarHeight = value;
					this.UpdateBindableProperties("taskbarHeight", value);
				}
			}
		}
		/// <summary>
		/// Without a value this stays null, matching DefaultValue(null).
		/// </summary>
		protected int? _taskbarHeight {get;set;}
		/// <summary>
		/// Used to configure task bar content as string values.
		/// </summary>
		[Parameter]
		[JsonProperty("taskbarTemplate")]
		[DefaultValue(null)]
		public string TaskbarTemplate
		{
			get
			{
				return this._taskbarTemplate;
			}
			set
			{
				if (this._taskbarTemplate != value)
				{
					this._taskbarTemplate = value;
					this.UpdateBindableProperties("taskbarTemplate", value);
				}
			}
		}
		protected string _taskbarTemplate {get;set;}
		/// <summary>
		/// 
        /// Configures the timeline settings of the Gantt.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * bottomTier - Formats the timeline bottom tier unit.
		/// > * topTier - Formats the timeline top tier unit.
		/// > * resourceFormatter - Resource Format for gantt row resources.
		/// > * timelineUnitSize - Width size for each timeline cell.
		/// > * beforeRender - Before Render callback that will invoke once the timelines are scheduled.
		/// > * columns - Configures the timeline columns.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("timelineSettings")]
		[DefaultValue(null)]
		public object TimelineSettings
		{
			get
			{
				return this._timelineSettings;
			}
			set
			{
				if (this._timelineSettings != value)
				{
					this._timelineSettings = value;
					this.UpdateBindableProperties("timelineSettings", value);
				}
			}
		}
		protected object _timelineSettings {get;set;}
		/// <summary>
		/// 
        /// Defines the items to be displayed in the toolbar.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * Add - Add a record.
		/// > * Edit - Edit a record.
		/// > * Update - Update a record.
		/// > * Delete - Delete a record.
		/// > * Cancel - Cancel an edit.
		/// > * ZoomIn - Enlarge the timeline.
		/// > * ZoomOut - Shrink the timeline.
		/// > * ZoomToFit - Fit the timeline to the Gantt width.
		/// > * ExpandAll - Expand all the tasks.
		/// > * CollapseAll - Collapse all the tasks.
		/// > * CriticalPath - Display the CriticalPath of the project
		/// > * NextTimeSpan - Shifts the timeline to show the next timespan like day, week, month and year based on the project duration.
		/// > * PrevTimeSpan - Shifts the timeline to show the previous timespan like day, month, week and year based on the project duration.
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("toolbar")]
		[DefaultValue(null)]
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
		protected object _toolbar {get;set;}
		/// <summary>
		/// 
        /// Used to configure tooltip settings such as edit defaults and template baselines.
        ///
		/// </summary>
		/// <remarks>
		///
		/// > * template - Defines the tooltip content as a string of static text or dynamic value from data source.
		/// > * enable - Enables or disables the tooltip for taskbar, baseline and connector lines,
		///
		/// </remarks>
		[Parameter]
		[JsonProperty("tooltipSettings")]
		[DefaultValue(null)]
		public object TooltipSettings
		{
			get
			{
				return this._tooltipSettings;
			}
			set
			{
				if (this._tooltipSettings != value)
				{
					this._tooltipSettings = value;
					this.UpdateBindableProperties("tooltipSettings", value);
				}
			}
		}
		protected object _tooltipSettings {get;set;}
		/// <summary>
		/// 
        /// Defines an index to show the tree column in grid cells.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("treeColumnIndex")]
		public int TreeColumnIndex
		{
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
		/// This option has no DefaultValue attribute, so its default is the int default of 0.
		/// </summary>
		protected int _treeColumnIndex {get;set;}
		/// <summary>
		/// Defines the width of the component.
		/// </summary>
		[Parameter]
		[JsonProperty("width")]
		[DefaultValue("auto")]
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
		protected string _width {get;set;} = "auto";

		/// <summary>
		/// 
        /// Holds the working days of a week.
        ///
		/// </summary>
		[Parameter]
		[JsonProperty("workWeek")]
		[DefaultValue(null)]
		public string[] WorkWeek
		{
			get
			{
				return this._workWeek;
			}
			set
			{
				if (this._workWeek != value)
				{
					this._workWeek = value;
					this.UpdateBindableProperties("workWeek", value);
				}
			}
		}
		/// <summary>
		/// Arrays are compared by reference, like the other collection options.
		/// </summary>
		protected string[] _workWeek {get;set;}
		/// <summary>
		/// Allows to perform action before new timeline time span gets initialized.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ITimeSpanEventArgs> ActionBegin
		{
			// The getter returns whatever was stored under "actionBegin", or the result of
			// GetEvent when nothing was stored.
			get { return (Action<ITimeSpanEventArgs>) GetEvent("actionBegin"); }
			// The handler is stored under the browser event name. The instance is created only to
			// supply its runtime type, which tells SetEvent what type to deserialize the event
			// payload into.
			set { SetEvent("actionBegin", value, this._InvokeActionBegin, new ITimeSpanEventArgs().GetType()); }
		}
		/// <summary>
		/// The browser calls this back with the deserialized payload. The `as` cast gives null if
		/// the payload is not an ITimeSpanEventArgs, and the handler then receives null.
		/// </summary>
		protected void _InvokeActionBegin(object arg)
		{
			((Action<ITimeSpanEventArgs>) GetEvent("actionBegin")).Invoke(arg as ITimeSpanEventArgs);
		}
		/// <summary>
		/// Triggers after new timeline time span initialization.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ITaskAddedEventArgs> ActionComplete
		{
			get { return (Action<ITaskAddedEventArgs>) GetEvent("actionComplete"); }
			set { SetEvent("actionComplete", value, this._InvokeActionComplete, new ITaskAddedEventArgs().GetType()); }
		}
		protected void _InvokeActionComplete(object arg)
		{
			((Action<ITaskAddedEventArgs>) GetEvent("actionComplete")).Invoke(arg as ITaskAddedEventArgs);
		}
		/// <summary>
		/// Triggers when Gantt actions like editing, sorting and filtering are failed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ActionFailure
		{
			get { return (Action<object>) GetEvent("actionFailure"); }
			// Untyped events pass no type to SetEvent, so handlers receive the payload as a plain
			// object.
			set { SetEvent("actionFailure", value, this._InvokeActionFailure); }
		}
		protected void _InvokeActionFailure(object arg)
		{
			((Action<object>) GetEvent("actionFailure")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before tooltip is rendered each element.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<BeforeTooltipRenderEventArgs> BeforeTooltipRender
		{
			get { return (Action<BeforeTooltipRenderEventArgs>) GetEvent("beforeTooltipRender"); }
			set { SetEvent("beforeTooltipRender", value, this._InvokeBeforeTooltipRender, new BeforeTooltipRenderEventArgs().GetType()); }
		}
		/// <summary>
		/// The runtime is attached before the handler runs, so the event args can make their own
		/// calls back to the browser. If the payload is not a BeforeTooltipRenderEventArgs, the
		/// cast yields null and this assignment throws a NullReferenceException.
		/// </summary>
		protected void _InvokeBeforeTooltipRender(object arg)
		{
			    (arg as BeforeTooltipRenderEventArgs).JsRuntime = jsRuntime;
			((Action<BeforeTooltipRenderEventArgs>) GetEvent("beforeTooltipRender")).Invoke(arg as BeforeTooltipRenderEventArgs);
		}
		/// <summary>
		/// Triggers when a cell selection is deselected in the Grid.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellDeselected
		{
			get { return (Action<object>) GetEvent("cellDeselected"); }
			set { SetEvent("cellDeselected", value, this._InvokeCellDeselected); }
		}
		protected void _InvokeCellDeselected(object arg)
		{
			((Action<object>) GetEvent("cellDeselected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when before a cell gets deselected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellDeselecting
		{
			get { return (Action<object>) GetEvent("cellDeselecting"); }
			set { SetEvent("cellDeselecting", value, this._InvokeCellDeselecting); }
		}
		protected void _InvokeCellDeselecting(object arg)
		{
			((Action<object>) GetEvent("cellDeselecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers while cell is being edited.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellEdit
		{
			get { return (Action<object>) GetEvent("cellEdit"); }
			set { SetEvent("cellEdit", value, this._InvokeCellEdit); }
		}
		protected void _InvokeCellEdit(object arg)
		{
			((Action<object>) GetEvent("cellEdit")).Invoke(arg);
		}
		/// <summary>
		/// Triggers once a cell is selected in the grid.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellSelected
		{
			get { return (Action<object>) GetEvent("cellSelected"); }
			set { SetEvent("cellSelected", value, this._InvokeCellSelected); }
		}
		protected void _InvokeCellSelected(object arg)
		{
			((Action<object>) GetEvent("cellSelected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers whenever before a cell gets selected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> CellSelecting
		{
			get { return (Action<object>) GetEvent("cellSelecting"); }
			set { SetEvent("cellSelecting", value, this._InvokeCellSelecting); }
		}
		protected void _InvokeCellSelecting(object arg)
		{
			((Action<object>) GetEvent("cellSelecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after a task item is collapsed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Collapsed
		{
			get { return (Action<object>) GetEvent("collapsed"); }
			set { SetEvent("collapsed", value, this._InvokeCollapsed); }
		}
		protected void _InvokeCollapsed(object arg)
		{
			((Action<object>) GetEvent("collapsed")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before a task item collapse action triggers.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Collapsing
		{
			get { return (Action<object>) GetEvent("collapsing"); }
			set { SetEvent("collapsing", value, this._InvokeCollapsing); }
		}
		protected void _InvokeCollapsing(object arg)
		{
			((Action<object>) GetEvent("collapsing")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when dragging column in the Grid.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnDrag
		{
			get { return (Action<object>) GetEvent("columnDrag"); }
			set { SetEvent("columnDrag", value, this._InvokeColumnDrag); }
		}
		protected void _InvokeColumnDrag(object arg)
		{
			((Action<object>) GetEvent("columnDrag")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when start dragging a column.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnDragStart
		{
			get { return (Action<object>) GetEvent("columnDragStart"); }
			set { SetEvent("columnDragStart", value, this._InvokeColumnDragStart); }
		}
		protected void _InvokeColumnDragStart(object arg)
		{
			((Action<object>) GetEvent("columnDragStart")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when a column is dropped.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnDrop
		{
			get { return (Action<object>) GetEvent("columnDrop"); }
			set { SetEvent("columnDrop", value, this._InvokeColumnDrop); }
		}
		protected void _InvokeColumnDrop(object arg)
		{
			((Action<object>) GetEvent("columnDrop")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when the column menu item is selcted.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnMenuClick
		{
			get { return (Action<object>) GetEvent("columnMenuClick"); }
			set { SetEvent("columnMenuClick", value, this._InvokeColumnMenuClick); }
		}
		protected void _InvokeColumnMenuClick(object arg)
		{
			((Action<object>) GetEvent("columnMenuClick")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when click on grid column menu option.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ColumnMenuOpen
		{
			get { return (Action<object>) GetEvent("columnMenuOpen"); }
			set { SetEvent("columnMenuOpen", value, this._InvokeColumnMenuOpen); }
		}
		protected void _InvokeColumnMenuOpen(object arg)
		{
			((Action<object>) GetEvent("columnMenuOpen")).Invoke(arg);
		}
		/// <summary>
		/// Triggers on data source bound.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> DataBound
		{
			get { return (Action<object>) GetEvent("dataBound"); }
			set { SetEvent("dataBound", value, this._InvokeDataBound); }
		}
		protected void _InvokeDataBound(object arg)
		{
			((Action<object>) GetEvent("dataBound")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when a taskbar editing is completed.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ITaskbarEditedEventArgs> EndEdit
		{
			get { return (Action<ITaskbarEditedEventArgs>) GetEvent("endEdit"); }
			set { SetEvent("endEdit", value, this._InvokeEndEdit, new ITaskbarEditedEventArgs().GetType()); }
		}
		protected void _InvokeEndEdit(object arg)
		{
			((Action<ITaskbarEditedEventArgs>) GetEvent("endEdit")).Invoke(arg as ITaskbarEditedEventArgs);
		}
		/// <summary>
		/// Triggers after a task item is expanded.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Expanded
		{
			get { return (Action<object>) GetEvent("expanded"); }
			set { SetEvent("expanded", value, this._InvokeExpanded); }
		}
		protected void _InvokeExpanded(object arg)
		{
			((Action<object>) GetEvent("expanded")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before a task item expand action triggers.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Expanding
		{
			get { return (Action<object>) GetEvent("expanding"); }
			set { SetEvent("expanding", value, this._InvokeExpanding); }
		}
		protected void _InvokeExpanding(object arg)
		{
			((Action<object>) GetEvent("expanding")).Invoke(arg);
		}
		/// <summary>
		/// Triggers once the grid header cells are created.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> HeaderCellInfo
		{
			get { return (Action<object>) GetEvent("headerCellInfo"); }
			set { SetEvent("headerCellInfo", value, this._InvokeHeaderCellInfo); }
		}
		protected void _InvokeHeaderCellInfo(object arg)
		{
			((Action<object>) GetEvent("headerCellInfo")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before Gantt is loaded in the DOM.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Load
		{
			get { return (Action<object>) GetEvent("load"); }
			set { SetEvent("load", value, this._InvokeLoad); }
		}
		protected void _InvokeLoad(object arg)
		{
			((Action<object>) GetEvent("load")).Invoke(arg);
		}
		/// <summary>
		/// Triggers once the grid query cell info event is success.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> QueryCellInfo
		{
			get { return (Action<object>) GetEvent("queryCellInfo"); }
			set { SetEvent("queryCellInfo", value, this._InvokeQueryCellInfo); }
		}
		protected void _InvokeQueryCellInfo(object arg)
		{
			((Action<object>) GetEvent("queryCellInfo")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before Gantt queries about taskbar information while rendering gantt chart bar.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<IQueryTaskbarInfoEventArgs> QueryTaskbarInfo
		{
			get { return (Action<IQueryTaskbarInfoEventArgs>) GetEvent("queryTaskbarInfo"); }
			set { SetEvent("queryTaskbarInfo", value, this._InvokeQueryTaskbarInfo, new IQueryTaskbarInfoEventArgs().GetType()); }
		}
		/// <summary>
		/// This sets the runtime on the args before invoking, with the same cast rule as the
		/// tooltip event.
		/// </summary>
		protected void _InvokeQueryTaskbarInfo(object arg)
		{
			    (arg as IQueryTaskbarInfoEventArgs).JsRuntime = jsRuntime;
			((Action<IQueryTaskbarInfoEventArgs>) GetEvent("queryTaskbarInfo")).Invoke(arg as IQueryTaskbarInfoEventArgs);
		}
		/// <summary>
		/// Triggers when a taskbar resizing action starts.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ResizeStart
		{
			get { return (Action<object>) GetEvent("resizeStart"); }
			set { SetEvent("resizeStart", value, this._InvokeResizeStart); }
		}
		protected void _InvokeResizeStart(object arg)
		{
			((Action<object>) GetEvent("resizeStart")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when a taskbar resizing action stops.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ResizeStop
		{
			get { return (Action<object>) GetEvent("resizeStop"); }
			set { SetEvent("resizeStop", value, this._InvokeResizeStop); }
		}
		protected void _InvokeResizeStop(object arg)
		{
			((Action<object>) GetEvent("resizeStop")).Invoke(arg);
		}
		/// <summary>
		/// Triggers while a taskbar is being resized.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> Resizing
		{
			get { return (Action<object>) GetEvent("resizing"); }
			set { SetEvent("resizing", value, this._InvokeResizing); }
		}
		protected void _InvokeResizing(object arg)
		{
			((Action<object>) GetEvent("resizing")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before Gantt bind events to the rendered row.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowDataBound
		{
			get { return (Action<object>) GetEvent("rowDataBound"); }
			set { SetEvent("rowDataBound", value, this._InvokeRowDataBound); }
		}
		protected void _InvokeRowDataBound(object arg)
		{
			((Action<object>) GetEvent("rowDataBound")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when the selected record is deselected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowDeselected
		{
			get { return (Action<object>) GetEvent("rowDeselected"); }
			set { SetEvent("rowDeselected", value, this._InvokeRowDeselected); }
		}
		protected void _InvokeRowDeselected(object arg)
		{
			((Action<object>) GetEvent("rowDeselected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when before record is deselected.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowDeselecting
		{
			get { return (Action<object>) GetEvent("rowDeselecting"); }
			set { SetEvent("rowDeselecting", value, this._InvokeRowDeselecting); }
		}
		protected void _InvokeRowDeselecting(object arg)
		{
			((Action<object>) GetEvent("rowDeselecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers after grid row selection.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowSelected
		{
			get { return (Action<object>) GetEvent("rowSelected"); }
			set { SetEvent("rowSelected", value, this._InvokeRowSelected); }
		}
		protected void _InvokeRowSelected(object arg)
		{
			((Action<object>) GetEvent("rowSelected")).Invoke(arg);
		}
		/// <summary>
		/// Triggers before row selection occurs.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> RowSelecting
		{
			get { return (Action<object>) GetEvent("rowSelecting"); }
			set { SetEvent("rowSelecting", value, this._InvokeRowSelecting); }
		}
		protected void _InvokeRowSelecting(object arg)
		{
			((Action<object>) GetEvent("rowSelecting")).Invoke(arg);
		}
		/// <summary>
		/// Triggers once before splitter resizing starts.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> SplitterResizeStart
		{
			get { return (Action<object>) GetEvent("splitterResizeStart"); }
			set { SetEvent("splitterResizeStart", value, this._InvokeSplitterResizeStart); }
		}
		protected void _InvokeSplitterResizeStart(object arg)
		{
			((Action<object>) GetEvent("splitterResizeStart")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when splitter has been finished with resize. Once splitter collapsed/expanded Gantt splitter resized event will not triggered.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ISplitterResizedEventArgs> SplitterResized
		{
			get { return (Action<ISplitterResizedEventArgs>) GetEvent("splitterResized"); }
			set { SetEvent("splitterResized", value, this._InvokeSplitterResized, new ISplitterResizedEventArgs().GetType()); }
		}
		/// <summary>
		/// This attaches the runtime before the handler, with the same null-cast rule as the other
		/// typed events.
		/// </summary>
		protected void _InvokeSplitterResized(object arg)
		{
			    (arg as ISplitterResizedEventArgs).JsRuntime = jsRuntime;
			((Action<ISplitterResizedEventArgs>) GetEvent("splitterResized")).Invoke(arg as ISplitterResizedEventArgs);
		}
		/// <summary>
		/// Triggers while splitter resizing action is in progress.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> SplitterResizing
		{
			get { return (Action<object>) GetEvent("splitterResizing"); }
			set { SetEvent("splitterResizing", value, this._InvokeSplitterResizing); }
		}
		protected void _InvokeSplitterResizing(object arg)
		{
			((Action<object>) GetEvent("splitterResizing")).Invoke(arg);
		}
		/// <summary>
		/// Triggers when a taskbar element has been edited.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ITaskbarEditedEventArgs> TaskbarEdited
		{
			get { return (Action<ITaskbarEditedEventArgs>) GetEvent("taskbarEdited"); }
			set { SetEvent("taskbarEdited", value, this._InvokeTaskbarEdited, new ITaskbarEditedEventArgs().GetType()); }
		}
		/// <summary>
		/// No runtime is attached here, unlike the tooltip, taskbar-info and splitter events.
		/// </summary>
		protected void _InvokeTaskbarEdited(object arg)
		{
			((Action<ITaskbarEditedEventArgs>) GetEvent("taskbarEdited")).Invoke(arg as ITaskbarEditedEventArgs);
		}
		/// <summary>
		/// Triggers before a taskbar element has been edited.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<ITaskbarEditedEventArgs> TaskbarEditing
		{
			get { return (Action<ITaskbarEditedEventArgs>) GetEvent("taskbarEditing"); }
			set { SetEvent("taskbarEditing", value, this._InvokeTaskbarEditing, new ITaskbarEditedEventArgs().GetType()); }
		}
		protected void _InvokeTaskbarEditing(object arg)
		{
			((Action<ITaskbarEditedEventArgs>) GetEvent("taskbarEditing")).Invoke(arg as ITaskbarEditedEventArgs);
		}
		/// <summary>
		/// Triggers when click on gantt toolbar.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		public Action<object> ToolbarClick
		{
			get { return (Action<object>) GetEvent("toolbarClick"); }
			set { SetEvent("toolbarClick", value, this._InvokeToolbarClick); }
		}
		protected void _InvokeToolbarClick(object arg)
		{
			((Action<object>) GetEvent("toolbarClick")).Invoke(arg);
		}
		/// <summary>
		/// Shows a column by its column name.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="keys"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="showBy"/>
		/// </paramdesc></param>
		/// </summary>
		public void ShowColumn(object keys, string showBy = null)
		{
			// The array order is the argument order the browser method receives. Optional
			// arguments left null are still sent in their positions.
			Object[] parameters = new Object[]{ keys, showBy };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Add a new predecessor record for Gantt.
		/// </summary>
		public void AddPredecessor(object id, string predecessorString)
		{
			Object[] parameters = new Object[]{ id, predecessorString };
			// The call's task is not awaited, so this method returns before the browser has
			// applied the predecessor, and any error is not raised here.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "addPredecessor", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Adds new record to the Gantt.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="data"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="rowPosition"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="rowIndex"/>
		/// </paramdesc></param>
		/// </summary>
		public void AddRecord(object data = null, object rowPosition = null, double? rowIndex = null)
		{
			Object[] parameters = new Object[]{ data, rowPosition, rowIndex };
			// All three arguments are always sent, including nulls, so the browser side decides
			// how to treat a missing position or index.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "addRecord", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Cancel the added record for Gantt.
		/// </summary>
		public void CancelEdit()
		{
			// A null parameter array is used for browser methods that take no arguments.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "cancelEdit", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Clears all the filtered rows of the Gantt.
		/// </summary>
		public void ClearFiltering()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "clearFiltering", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Clear the sorted columns of the Gantt.
		/// </summary>
		public void ClearSorting()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "clearSorting", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Collapses all the child records of Gantt.
		/// </summary>
		public void CollapseAll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Collapses the child records of Gantt based on its id.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc></param>
		/// </summary>
		public void CollapseByID(object id)
		{
			Object[] parameters = new Object[]{ id };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseByID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Collapses the child records of Gantt based on its index.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="index"/>
		/// </paramdesc></param>
		/// </summary>
		public void CollapseByIndex(double index)
		{
			Object[] parameters = new Object[]{ index };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Expands all the child records of Gantt.
		/// </summary>
		public void ExpandAll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "expandAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Expands the child records of Gantt by its id.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc></param>
		/// </summary>
		public void ExpandByID(object id)
		{
			Object[] parameters = new Object[]{ id };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "expandByID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Expands the child records of Gantt by its index.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="index"/>
		/// </paramdesc></param>
		/// </summary>
		public void ExpandByIndex(double index)
		{
			Object[] parameters = new Object[]{ index };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "expandByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Filters Gantt row by column name with the given options.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="fieldName"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="filterOperator"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="filterValue"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="predicate"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="matchCase"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="ignoreAccent"/>
		/// </paramdesc></param>
		/// </summary>
		public void FilterByColumn(string fieldName, string filterOperator, object filterValue, string predicate = null, bool? matchCase = null, bool? ignoreAccent = null)
		{
			Object[] parameters = new Object[]{ fieldName, filterOperator, filterValue, predicate, matchCase, ignoreAccent };
			// The nullable flags are sent as null when omitted, not as false.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "filterByColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the default locale value of Gantt.
		/// </summary>
		public async Task<object> GetDefaultLocale()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDefaultLocale", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets duration in string based on its duration value and duration type.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="duration"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="durationUnit"/>
		/// </paramdesc></param>
		/// </summary>
		public async Task<string> GetDurationString(double duration, string durationUnit)
		{
			Object[] parameters = new Object[]{ duration, durationUnit };
			// The returned string comes from the browser control; the duration unit is passed as
			// plain text.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getDurationString", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// 
        /// Returns the child records that are expanded.
        /// <param>
        /// <paramdesc>
        /// <seealso cref="records"/>
        /// </paramdesc></param>
		/// </summary>
		public async Task<object> GetExpandedRecords(object records)
		{
			Object[] parameters = new Object[]{ records };
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getExpandedRecords", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets date in string with the given format.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="date"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="format"/>
		/// </paramdesc></param>
		/// </summary>
		public async Task<string> GetFormatedDate(DateTime date, string format = null)
		{
			Object[] parameters = new Object[]{ date, format };
			// The DateTime is serialized for the browser. A null format is passed on as null.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getFormatedDate", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the columns associated with columns settings of Gantt Chart.
		/// </summary>
		public async Task<object> GetGanttColumns()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getGanttColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the Gantt columns associated with Treegrid configured.
		/// </summary>
		public async Task<object> GetGridColumns()
		{
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getGridColumns", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the parent record of the child record based on its clone parent object.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="cloneParent"/>
		/// </paramdesc></param>
		/// </summary>
		public async Task<object> GetParentTask(object cloneParent)
		{
			Object[] parameters = new Object[]{ cloneParent };
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getParentTask", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the record based on the id provided. `Id` represent the task id value in gantt model.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc></param>
		/// </summary>
		public async Task<object> GetRecordByID(string id)
		{
			Object[] parameters = new Object[]{ id };
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRecordByID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the Gantt table row based on its row id.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc></param>
		/// </summary>
		public void GetRowByID(object id)
		{
			Object[] parameters = new Object[]{ id };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getRowByID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the Gantt table row with its index value.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="index"/>
		/// </paramdesc></param>
		/// </summary>
		public void GetRowByIndex(double index)
		{
			Object[] parameters = new Object[]{ index };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getRowByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets the record based on the `uniqueID` provided. `uniqueId` represent the task unique id value in gantt model.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc></param>
		/// </summary>
		public async Task<object> GetTaskByUniqueID(string id)
		{
			Object[] parameters = new Object[]{ id };
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getTaskByUniqueID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Gets Gantt taskbar height.
		/// </summary>
		public async Task<double> GetTaskbarHeight()
		{
			// This awaits the browser and returns its number as a double.
			return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getTaskbarHeight", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Hides a column by field name
		/// <param>
		/// <paramdesc>
		/// <seealso cref="keys"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="hideBy"/>
		/// </paramdesc></param>
		/// </summary>
		public void HideColumn(object keys, string hideBy = null)
		{
			Object[] parameters = new Object[]{ keys, hideBy };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hideColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Hides Gantt indication spinner.
		/// </summary>
		public void HideSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Moves gantt timeline to next time span cell(days, weeks, months) with the given mode.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="mode"/>
		/// </paramdesc></param>
		/// </summary>
		public void NextTimeSpan(string mode = null)
		{
			Object[] parameters = new Object[]{ mode };
			// A null mode is sent as null, leaving the choice to the browser control.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "nextTimeSpan", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Opens the Gantt add dialog.
		/// </summary>
		public void OpenAddDialog()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "openAddDialog", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Opens the Gantt edit dialog using task id in Gantt.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="taskId"/>
		/// </paramdesc></param>
		/// </summary>
		public void OpenEditDialog(object taskId)
		{
			Object[] parameters = new Object[]{ taskId };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "openEditDialog", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Moves gantt timeline to previous time span cell(days, weeks, months) with the given mode.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="mode"/>
		/// </paramdesc></param>
		/// </summary>
		public void PreviousTimeSpan(string mode = null)
		{
			Object[] parameters = new Object[]{ mode };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "previousTimeSpan", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Remove predecessor based on the task id.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc></param>
		/// </summary>
		public void RemovePredecessor(object id)
		{
			Object[] parameters = new Object[]{ id };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "removePredecessor", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Remove the sorted column using columnName of Gantt.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="columnName"/>
		/// </paramdesc></param>
		/// </summary>
		public void RemoveSortColumn(string columnName)
		{
			Object[] parameters = new Object[]{ columnName };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "removeSortColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Reorders a Gantt Chart column by field name.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="fromFName"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="toFName"/>
		/// </paramdesc></param>
		/// </summary>
		public void ReorderColumns(string fromFName, string toFName)
		{
			Object[] parameters = new Object[]{ fromFName, toFName };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "reorderColumns", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Moves and scrolls the Gantt chart to the given date.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="date"/>
		/// </paramdesc></param>
		/// </summary>
		public void ScrollToDate(string date)
		{
			Object[] parameters = new Object[]{ date };
			// The date goes across as the given string without being parsed here.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "scrollToDate", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Moves and scrolls to the given taskbar for the given taskId.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="taskId"/>
		/// </paramdesc></param>
		/// </summary>
		public void ScrollToTask(string taskId)
		{
			Object[] parameters = new Object[]{ taskId };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "scrollToTask", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Searches Gantt records with the given search string and updates it to UI.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="keyVal"/>
		/// </paramdesc></param>
		/// </summary>
		public void Search(string keyVal)
		{
			Object[] parameters = new Object[]{ keyVal };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "search", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Column indexes are defined as comma separated or range of indexes.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="cellIndex"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="isToggle"/>
		/// </paramdesc></param>
		/// </summary>
		public void SelectCells(object cellIndex, bool? isToggle = null)
		{
			Object[] parameters = new Object[]{ cellIndex, isToggle };
			// A null isToggle is passed as null, not false.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "selectCells", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// To set the scroll top position for the Gantt chart.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="scrollTop"/>
		/// </paramdesc></param>
		/// </summary>
		public void SetScrollTop(double scrollTop)
		{
			Object[] parameters = new Object[]{ scrollTop };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setScrollTop", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Set the splitter pixel position and percent from outside of component.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="value"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="type"/>
		/// </paramdesc></param>
		/// </summary>
		public void SetSplitterPosition(object value, string type)
		{
			Object[] parameters = new Object[]{ value, type };
			// The value is an object, so either a pixel number or a percent string can be passed,
			// together with its type.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "setSplitterPosition", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Shows Gantt indication spinner.
		/// </summary>
		public void ShowSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Sorts a column with the given options.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="columnName"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="direction"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="isMultiSort"/>
		/// </paramdesc></param>
		/// </summary>
		public void SortColumn(string columnName, object direction, bool? isMultiSort = null)
		{
			Object[] parameters = new Object[]{ columnName, direction, isMultiSort };
			// The direction is passed through unchanged as an object.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "sortColumn", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Updates Gantt chart scroll left and top position using the provided values.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="left"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="top"/>
		/// </paramdesc></param>
		/// </summary>
		public void UpdateChartScrollOffset(double left, double top)
		{
			Object[] parameters = new Object[]{ left, top };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateChartScrollOffset", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Updates Gantt records with the given action type and values.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="dataSource"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="args"/>
		/// </paramdesc></param>
		/// </summary>
		public void UpdateDataSource(object dataSource, object args)
		{
			Object[] parameters = new Object[]{ dataSource, args };
			// This sends the data straight to the browser. It does not update DataModel or raise
			// DataSourceChanged.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateDataSource", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Updates a predecessor record for Gantt with the given task id.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="id"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="predecessorString"/>
		/// </paramdesc></param>
		/// </summary>
		public void UpdatePredecessor(object id, string predecessorString)
		{
			Object[] parameters = new Object[]{ id, predecessorString };
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updatePredecessor", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Updates the Gantt chart timeline date with the given date values.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="startDate"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="endDate"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="isTimelineRoundOff"/>
		/// </paramdesc></param>
		/// </summary>
		public void UpdateProjectDates(DateTime startDate, DateTime endDate, bool isTimelineRoundOff)
		{
			Object[] parameters = new Object[]{ startDate, endDate, isTimelineRoundOff };
			// All three values are required here; the DateTimes are serialized by the interop
			// layer.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateProjectDates", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Updates a record in the Gantt by accepting the new record with the help of its data, that is going to be replaced.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="data"/>
		/// </paramdesc></param>
		/// </summary>
		public void UpdateRecordByID(object data)
		{
			Object[] parameters = new Object[]{ data };
			// The record is passed whole; the browser side finds it by the id it contains.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateRecordByID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Updates a record with the given index of the Gantt row.
		/// <param>
		/// <paramdesc>
		/// <seealso cref="index"/>
		/// </paramdesc>
		/// <paramdesc>
		/// <seealso cref="data"/>
		/// </paramdesc></param>
		/// </summary>
		public void UpdateRecordByIndex(double index, object data)
		{
			Object[] parameters = new Object[]{ index, data };
			// The index is sent as a double, as for the other index-based calls.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "updateRecordByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Event will be triggered while rendering
		/// </summary>
		protected override void OnInit()
		{
			// This only runs when the page set no ID, so an explicit ID always wins.
			if (ID == null)
			{
				// This builds an element id when the page gives none. It takes the second segment
				// of NameSpace and appends a random file name with its dot removed. For
				// "ejs.gantt.Gantt" the result is "gantt" plus 11 random characters, for example
				// "gantt" + "abcdefgh" + "ijk". NameSpace must contain at least two dot-separated
				// parts, or the index lookup throws.
				string tempVar = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
				ID = tempVar;
			}
			// This has to run after the ID is settled, because both are used together on each
			// browser call.
			JSProperty = GetJSNamespace();
			// The first time this runs with a data source, that source is moved into DataModel and
			// the browser is sent a DefaultAdaptor instead. Because DataModel is set first, the
			// DataSource setter sees the adaptor type and skips its own comparison and conversion.
			// The `DataModel == null` test keeps this handover to a single run.
			if (this.DataModel == null && this.DataSource != null)
			{
				this.DataModel = this.DataSource;
				// Assigning the adaptor goes through the DataSource setter. That setter ignores
				// DefaultAdaptor values, so _dataSource keeps whatever it held before and
				// DataSourceChanged is not raised.
				this.DataSource = new Syncfusion.WELBETOR.RazorComponents.DefaultAdaptor();
// The setter above did not push the change, so it is pushed here. The value sent is what the
// DataSource getter returns, which is _dataSource, not the adaptor object.
this.UpdateBindableProperties("dataSource", this.DataSource);
			}
		}

        /// <summary>
        /// This returns NameSpace unchanged; OnInit stores the result in JSProperty.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
}
