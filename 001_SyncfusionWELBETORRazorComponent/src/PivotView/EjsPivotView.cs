/*
 * Wraps a client-side pivot view as a Blazor component. It renders a placeholder div carrying ID
 * and cascades the component itself to its child content. Each option property sends only real
 * changes to UpdateBindableProperties under the camelCase key that also appears in its JSON
 * attribute. Event properties are stored through SetEvent together with an invoker and an argument
 * type, and that invoker later runs the handler held by GetEvent. Public methods forward calls by
 * name through EJSIntrop.Invoke, addressed by ID and NameSpace. OnInit has to supply an ID when
 * none is given, and it moves a supplied DataSource into DataModel.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using System.IO;
using Microsoft.JSInterop;
using Json = Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Overrides ID, DataModel, NameSpace, OnInit and BuildRenderTree from BaseComponent, and calls
	/// its UpdateBindableProperties, GetEvent, SetEvent and CreateDotNetObjectRef helpers.
	/// </summary>
	public class EjsPivotView : BaseComponent
	{
		protected object _dataSource;
		/// <summary>
		/// The sequence numbers 0 to 8 are fixed positions that Blazor's diffing uses to match
		/// frames between renders, so they must stay constant and unique. The div is closed before
		/// the cascading value opens, so child content renders as its sibling, not inside it.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "div");
			// The div's id is the value OnInit generates when the markup gives none, and the
			// interop calls below pass the same ID.
			builder.AddAttribute(1, "id", ID);
			builder.CloseElement();
			// Only whitespace, kept so the rendered markup matches the layout of the component's
			// template.
			builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
			// The generated type-inference helper builds a CascadingValue whose value is this
			// component, with 3, 4 and 5 as its frame sequence numbers. Descendants can therefore
			// receive the pivot view as a cascading parameter.
			__Blazor.Syncfusion.WELBETOR.RazorComponents.PivotView.EjsPivotView.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(6, "\r\n        ");
				// ChildContent is rendered inside the cascading value, so nested components in the
				// markup are the ones that can receive this instance.
				builder2.AddContent(7, ChildContent);
				builder2.AddMarkupContent(8, "\r\n    ");
			}
			));

		}
		/// <summary>
		/// ID is exposed as a parameter so markup can fix the element id. When it is left null,
		/// OnInit fills it in before any interop call needs it.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }
	  	/// <summary>
	  	/// Markup nested inside the component's tag arrives here and is rendered within the
	  	/// cascading value.
	  	/// </summary>
	  	[Parameter] public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Every option property follows this pattern. The setter compares the new value with the
		/// backing property and calls UpdateBindableProperties only on a change, using the same
		/// camelCase name as the JsonProperty attribute. For example, setting true twice makes one
		/// call, and setting false at first makes none, because false is already the default.
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("allowCalculatedField")]
		public bool AllowCalculatedField
		{
			get
			{
				return this._allowCalculatedField;
			}
			set
			{
				if (this._allowCalculatedField != value)
				{
					this._allowCalculatedField = value;
					this.UpdateBindableProperties("allowCalculatedField", value);
				}
			}
		}
		/// <summary>
		/// Backing store for the option. Its initializer equals the DefaultValue attribute, so a
		/// component that never receives the parameter starts at that documented default.
		/// </summary>
		protected bool _allowCalculatedField { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("allowConditionalFormatting")]
		public bool AllowConditionalFormatting
		{
			get
			{
				return this._allowConditionalFormatting;
			}
			set
			{
				if (this._allowConditionalFormatting != value)
				{
					this._allowConditionalFormatting = value;
					this.UpdateBindableProperties("allowConditionalFormatting", value);
				}
			}
		}
		protected bool _allowConditionalFormatting { get; set; } = false;
		/// <summary>
		/// Same change-only forwarding, under the key "allowDeferLayoutUpdate".
		/// </summary>
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("allowDeferLayoutUpdate")]
		public bool AllowDeferLayoutUpdate
		{
			get
			{
				return this._allowDeferLayoutUpdate;
			}
			set
			{
				if (this._allowDeferLayoutUpdate != value)
				{
					this._allowDeferLayoutUpdate = value;
					this.UpdateBindableProperties("allowDeferLayoutUpdate", value);
				}
			}
		}
		protected bool _allowDeferLayoutUpdate { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("allowDrillThrough")]
		public bool AllowDrillThrough
		{
			get
			{
				return this._allowDrillThrough;
			}
			set
			{
				if (this._allowDrillThrough != value)
				{
					this._allowDrillThrough = value;
					this.UpdateBindableProperties("allowDrillThrough", value);
				}
			}
		}
		protected bool _allowDrillThrough { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("allowExcelExport")]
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
		protected bool _allowExcelExport { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("allowPdfExport")]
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
		protected bool _allowPdfExport { get; set; } = false;
		/// <summary>
		/// For string options, != compares contents, so assigning a new but equal string does not
		/// trigger UpdateBindableProperties.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("cellTemplate")]
		public string CellTemplate
		{
			get
			{
				return this._cellTemplate;
			}
			set
			{
				if (this._cellTemplate != value)
				{
					this._cellTemplate = value;
					this.UpdateBindableProperties("cellTemplate", value);
				}
			}
		}
		protected string _cellTemplate { get; set; } = null;
		/// <summary>
		/// For object options, != compares references. A new instance with identical content counts
		/// as a change and is forwarded. Mutating the current instance in place leaves the
		/// reference equal, so nothing is sent.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("chartSettings")]
		public object ChartSettings
		{
			get
			{
				return this._chartSettings;
			}
			set
			{
				if (this._chartSettings != value)
				{
					this._chartSettings = value;
					this.UpdateBindableProperties("chartSettings", value);
				}
			}
		}
		protected object _chartSettings { get; set; } = null;
		/// <summary>
		/// Unlike the other options, DataSource is a plain auto-property with no change check and
		/// no UpdateBindableProperties call. OnInit is where it gets forwarded.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("dataSource")]
		public object DataSource { get; set; }
		/// <summary>
		/// Receives the caller's original DataSource in OnInit, after which DataSource itself holds
		/// a DefaultAdaptor.
		/// </summary>
		internal override object DataModel { get; set; }
		[Parameter] public EventCallback<object> DataSourceChanged { get; set; }
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("displayOption")]
		public object DisplayOption
		{
			get
			{
				return this._displayOption;
			}
			set
			{
				if (this._displayOption != value)
				{
					this._displayOption = value;
					this.UpdateBindableProperties("displayOption", value);
				}
			}
		}
		protected object _displayOption { get; set; } = null;
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("editSettings")]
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
		protected object _editSettings { get; set; } = null;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("enablePersistence")]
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
		protected bool _enablePersistence { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("enableRtl")]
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
		protected bool _enableRtl { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("enableValueSorting")]
		public bool EnableValueSorting
		{
			get
			{
				return this._enableValueSorting;
			}
			set
			{
				if (this._enableValueSorting != value)
				{
					this._enableValueSorting = value;
					this.UpdateBindableProperties("enableValueSorting", value);
				}
			}
		}
		protected bool _enableValueSorting { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("enableVirtualization")]
		public bool EnableVirtualization
		{
			get
			{
				return this._enableVirtualization;
			}
			set
			{
				if (this._enableVirtualization != value)
				{
					this._enableVirtualization = value;
					this.UpdateBindableProperties("enableVirtualization", value);
				}
			}
		}
		protected bool _enableVirtualization { get; set; } = false;
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("gridSettings")]
		public object GridSettings
		{
			get
			{
				return this._gridSettings;
			}
			set
			{
				if (this._gridSettings != value)
				{
					this._gridSettings = value;
					this.UpdateBindableProperties("gridSettings", value);
				}
			}
		}
		protected object _gridSettings { get; set; } = null;
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("groupingBarSettings")]
		public object GroupingBarSettings
		{
			get
			{
				return this._groupingBarSettings;
			}
			set
			{
				if (this._groupingBarSettings != value)
				{
					this._groupingBarSettings = value;
					this.UpdateBindableProperties("groupingBarSettings", value);
				}
			}
		}
		protected object _groupingBarSettings { get; set; } = null;
		/// <summary>
		/// Height and Width are strings defaulting to "auto", so CSS-style sizes can be passed as
		/// text.
		/// </summary>
		[Parameter]
		[DefaultValue("auto")]
		[Json.JsonProperty("height")]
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
		protected string _height { get; set; } = "auto";
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("hyperlinkSettings")]
		public object HyperlinkSettings
		{
			get
			{
				return this._hyperlinkSettings;
			}
			set
			{
				if (this._hyperlinkSettings != value)
				{
					this._hyperlinkSettings = value;
					this.UpdateBindableProperties("hyperlinkSettings", value);
				}
			}
		}
		protected object _hyperlinkSettings { get; set; } = null;
		[Parameter]
		[DefaultValue("")]
		[Json.JsonProperty("locale")]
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
		protected string _locale { get; set; } = "";
		/// <summary>
		/// The attribute gives the int 1000 while the property is a double. The initializer
		/// converts it to 1000.0, so the != check compares doubles.
		/// </summary>
		[Parameter]
		[DefaultValue(1000)]
		[Json.JsonProperty("maxNodeLimitInMemberEditor")]
		public double MaxNodeLimitInMemberEditor
		{
			get
			{
				return this._maxNodeLimitInMemberEditor;
			}
			set
			{
				if (this._maxNodeLimitInMemberEditor != value)
				{
					this._maxNodeLimitInMemberEditor = value;
					this.UpdateBindableProperties("maxNodeLimitInMemberEditor", value);
				}
			}
		}
		protected double _maxNodeLimitInMemberEditor { get; set; } = 1000;
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("pivotValues")]
		public object PivotValues
		{
			get
			{
				return this._pivotValues;
			}
			set
			{
				if (this._pivotValues != value)
				{
					this._pivotValues = value;
					this.UpdateBindableProperties("pivotValues", value);
				}
			}
		}
		protected object _pivotValues { get; set; } = null;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("showFieldList")]
		public bool ShowFieldList
		{
			get
			{
				return this._showFieldList;
			}
			set
			{
				if (this._showFieldList != value)
				{
					this._showFieldList = value;
					this.UpdateBindableProperties("showFieldList", value);
				}
			}
		}
		protected bool _showFieldList { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("showGroupingBar")]
		public bool ShowGroupingBar
		{
			get
			{
				return this._showGroupingBar;
			}
			set
			{
				if (this._showGroupingBar != value)
				{
					this._showGroupingBar = value;
					this.UpdateBindableProperties("showGroupingBar", value);
				}
			}
		}
		protected bool _showGroupingBar { get; set; } = false;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("showToolbar")]
		public bool ShowToolbar
		{
			get
			{
				return this._showToolbar;
			}
			set
			{
				if (this._showToolbar != value)
				{
					this._showToolbar = value;
					this.UpdateBindableProperties("showToolbar", value);
				}
			}
		}
		protected bool _showToolbar { get; set; } = false;
		/// <summary>
		/// ShowTooltip is the only boolean option here whose default is true. Setting it false is
		/// therefore the change that reaches UpdateBindableProperties.
		/// </summary>
		[Parameter]
		[DefaultValue(true)]
		[Json.JsonProperty("showTooltip")]
		public bool ShowTooltip
		{
			get
			{
				return this._showTooltip;
			}
			set
			{
				if (this._showTooltip != value)
				{
					this._showTooltip = value;
					this.UpdateBindableProperties("showTooltip", value);
				}
			}
		}
		protected bool _showTooltip { get; set; } = true;
		[Parameter]
		[DefaultValue(false)]
		[Json.JsonProperty("showValuesButton")]
		public bool ShowValuesButton
		{
			get
			{
				return this._showValuesButton;
			}
			set
			{
				if (this._showValuesButton != value)
				{
					this._showValuesButton = value;
					this.UpdateBindableProperties("showValuesButton", value);
				}
			}
		}
		protected bool _showValuesButton { get; set; } = false;
		[Parameter]
		[DefaultValue(null)]
		[Json.JsonProperty("toolbar")]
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
		protected object _toolbar { get; set; } = null;
		[Parameter]
		[DefaultValue("auto")]
		[Json.JsonProperty("width")]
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
		protected string _width { get; set; } = "auto";
		/// <summary>
		/// Event properties follow this pattern. JsonIgnore keeps the delegate out of serialized
		/// options. The getter reads the stored handler back by its camelCase key and uses as, so a
		/// stored value of another delegate type yields null.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "AggregateCellInfo"
		public System.Action<AggregateEventArgs> AggregateCellInfo
		{
			get { return GetEvent("aggregateCellInfo") as System.Action<AggregateEventArgs>; }
			set
			{
				// SetEvent receives the key, the handler, the invoker that will run it and the
				// argument type. The throwaway instance exists only to obtain the type, which
				// equals typeof(AggregateEventArgs).
				SetEvent("aggregateCellInfo", value, _InvokeAggregateCellInfo, new AggregateEventArgs().GetType());
			}
		}
		/// <summary>
		/// The invoker receives an untyped argument and converts it with as. An argument of another
		/// type reaches the handler as null, and the handler is looked up again on each call rather
		/// than captured.
		/// </summary>
		protected void _InvokeAggregateCellInfo(object arg)
		{
			(GetEvent("aggregateCellInfo") as System.Action<AggregateEventArgs>)(arg as AggregateEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "BeforeExport"
		public System.Action<BeforeExportEventArgs> BeforeExport
		{
			get { return GetEvent("beforeExport") as System.Action<BeforeExportEventArgs>; }
			set
			{
				// Same registration pattern for "beforeExport", with BeforeExportEventArgs as the
				// argument type.
				SetEvent("beforeExport", value, _InvokeBeforeExport, new BeforeExportEventArgs().GetType());
			}
		}
		protected void _InvokeBeforeExport(object arg)
		{
			(GetEvent("beforeExport") as System.Action<BeforeExportEventArgs>)(arg as BeforeExportEventArgs);
		}
		/// <summary>
		/// The drill-through start event is registered under "beginDrillThrough" with its own
		/// argument type.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "BeginDrillThrough"
		public System.Action<BeginDrillThroughEventArgs> BeginDrillThrough
		{
			get { return GetEvent("beginDrillThrough") as System.Action<BeginDrillThroughEventArgs>; }
			set
			{
				SetEvent("beginDrillThrough", value, _InvokeBeginDrillThrough, new BeginDrillThroughEventArgs().GetType());
			}
		}
		protected void _InvokeBeginDrillThrough(object arg)
		{
			(GetEvent("beginDrillThrough") as System.Action<BeginDrillThroughEventArgs>)(arg as BeginDrillThroughEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "CellClick"
		public System.Action<CellClickEventArgs> CellClick
		{
			get { return GetEvent("cellClick") as System.Action<CellClickEventArgs>; }
			set
			{
				SetEvent("cellClick", value, _InvokeCellClick, new CellClickEventArgs().GetType());
			}
		}
		/// <summary>
		/// Before the handler runs, the component's jsRuntime is attached to the arguments so the
		/// handler can make JS interop calls through them. The same step is done for cellSelected,
		/// cellSelecting, drillThrough and hyperlinkCellClick, and not for the other events.
		/// </summary>
		protected void _InvokeCellClick(object arg)
		{
		 (arg as CellClickEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("cellClick") as System.Action<CellClickEventArgs>)(arg as CellClickEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "CellSelected"
		public System.Action<PivotCellSelectedEventArgs> CellSelected
		{
			get { return GetEvent("cellSelected") as System.Action<PivotCellSelectedEventArgs>; }
			set
			{
				SetEvent("cellSelected", value, _InvokeCellSelected, new PivotCellSelectedEventArgs().GetType());
			}
		}
		protected void _InvokeCellSelected(object arg)
		{
		 (arg as PivotCellSelectedEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("cellSelected") as System.Action<PivotCellSelectedEventArgs>)(arg as PivotCellSelectedEventArgs);
		}
		/// <summary>
		/// CellSelecting shares PivotCellSelectedEventArgs with CellSelected, and the two differ
		/// only in the key passed to SetEvent and GetEvent.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "CellSelecting"
		public System.Action<PivotCellSelectedEventArgs> CellSelecting
		{
			get { return GetEvent("cellSelecting") as System.Action<PivotCellSelectedEventArgs>; }
			set
			{
				SetEvent("cellSelecting", value, _InvokeCellSelecting, new PivotCellSelectedEventArgs().GetType());
			}
		}
		/// <summary>
		/// As with CellSelected, jsRuntime is attached to the shared argument type before the
		/// handler runs.
		/// </summary>
		protected void _InvokeCellSelecting(object arg)
		{
		 (arg as PivotCellSelectedEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("cellSelecting") as System.Action<PivotCellSelectedEventArgs>)(arg as PivotCellSelectedEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "ChartSeriesCreated"
		public System.Action<ChartSeriesCreatedEventArgs> ChartSeriesCreated
		{
			get { return GetEvent("chartSeriesCreated") as System.Action<ChartSeriesCreatedEventArgs>; }
			set
			{
				SetEvent("chartSeriesCreated", value, _InvokeChartSeriesCreated, new ChartSeriesCreatedEventArgs().GetType());
			}
		}
		protected void _InvokeChartSeriesCreated(object arg)
		{
			(GetEvent("chartSeriesCreated") as System.Action<ChartSeriesCreatedEventArgs>)(arg as ChartSeriesCreatedEventArgs);
		}
		/// <summary>
		/// Passing null as the argument type means no typed conversion is declared. The handler
		/// receives the raw object. The same holds for dataBound, destroyed and toolbarClick.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "Created"
		public System.Action<object> Created
		{
			get { return GetEvent("created") as System.Action<object>; }
			set
			{
				SetEvent("created", value, _InvokeCreated, null);
			}
		}
		/// <summary>
		/// No cast is applied, so whatever object arrives is passed on unchanged.
		/// </summary>
		protected void _InvokeCreated(object arg)
		{
			(GetEvent("created") as System.Action<object>)(arg); ;
		}
		[Parameter]
		[JsonIgnore]
		//On "DataBound"
		public System.Action<object> DataBound
		{
			get { return GetEvent("dataBound") as System.Action<object>; }
			set
			{
				SetEvent("dataBound", value, _InvokeDataBound, null);
			}
		}
		protected void _InvokeDataBound(object arg)
		{
			(GetEvent("dataBound") as System.Action<object>)(arg); ;
		}
		[Parameter]
		[JsonIgnore]
		//On "Destroyed"
		public System.Action<object> Destroyed
		{
			get { return GetEvent("destroyed") as System.Action<object>; }
			set
			{
				SetEvent("destroyed", value, _InvokeDestroyed, null);
			}
		}
		protected void _InvokeDestroyed(object arg)
		{
			(GetEvent("destroyed") as System.Action<object>)(arg); ;
		}
		/// <summary>
		/// The drill event uses DrillArgs as its argument type, registered under "drill".
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "Drill"
		public System.Action<DrillArgs> Drill
		{
			get { return GetEvent("drill") as System.Action<DrillArgs>; }
			set
			{
				SetEvent("drill", value, _InvokeDrill, new DrillArgs().GetType());
			}
		}
		protected void _InvokeDrill(object arg)
		{
			(GetEvent("drill") as System.Action<DrillArgs>)(arg as DrillArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "DrillThrough"
		public System.Action<DrillThroughEventArgs> DrillThrough
		{
			get { return GetEvent("drillThrough") as System.Action<DrillThroughEventArgs>; }
			set
			{
				SetEvent("drillThrough", value, _InvokeDrillThrough, new DrillThroughEventArgs().GetType());
			}
		}
		/// <summary>
		/// Drill-through arguments get jsRuntime attached before the handler runs, like the cell
		/// click events.
		/// </summary>
		protected void _InvokeDrillThrough(object arg)
		{
		 (arg as DrillThroughEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("drillThrough") as System.Action<DrillThroughEventArgs>)(arg as DrillThroughEventArgs);
		}
		/// <summary>
		/// EnginePopulated and EnginePopulating are registered separately, each with its own
		/// argument type and key.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "EnginePopulated"
		public System.Action<EnginePopulatedEventArgs> EnginePopulated
		{
			get { return GetEvent("enginePopulated") as System.Action<EnginePopulatedEventArgs>; }
			set
			{
				SetEvent("enginePopulated", value, _InvokeEnginePopulated, new EnginePopulatedEventArgs().GetType());
			}
		}
		protected void _InvokeEnginePopulated(object arg)
		{
			(GetEvent("enginePopulated") as System.Action<EnginePopulatedEventArgs>)(arg as EnginePopulatedEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "EnginePopulating"
		public System.Action<EnginePopulatingEventArgs> EnginePopulating
		{
			get { return GetEvent("enginePopulating") as System.Action<EnginePopulatingEventArgs>; }
			set
			{
				SetEvent("enginePopulating", value, _InvokeEnginePopulating, new EnginePopulatingEventArgs().GetType());
			}
		}
		protected void _InvokeEnginePopulating(object arg)
		{
			(GetEvent("enginePopulating") as System.Action<EnginePopulatingEventArgs>)(arg as EnginePopulatingEventArgs);
		}
		/// <summary>
		/// The report events fetchReport, loadReport, newReport, removeReport, renameReport and
		/// saveReport each pair a key with their own argument type through the same SetEvent
		/// pattern.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "FetchReport"
		public System.Action<FetchReportArgs> FetchReport
		{
			get { return GetEvent("fetchReport") as System.Action<FetchReportArgs>; }
			set
			{
				SetEvent("fetchReport", value, _InvokeFetchReport, new FetchReportArgs().GetType());
			}
		}
		protected void _InvokeFetchReport(object arg)
		{
			(GetEvent("fetchReport") as System.Action<FetchReportArgs>)(arg as FetchReportArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "HyperlinkCellClick"
		public System.Action<HyperCellClickEventArgs> HyperlinkCellClick
		{
			get { return GetEvent("hyperlinkCellClick") as System.Action<HyperCellClickEventArgs>; }
			set
			{
				SetEvent("hyperlinkCellClick", value, _InvokeHyperlinkCellClick, new HyperCellClickEventArgs().GetType());
			}
		}
		/// <summary>
		/// Hyperlink cell clicks use HyperCellClickEventArgs and get jsRuntime attached before the
		/// handler runs.
		/// </summary>
		protected void _InvokeHyperlinkCellClick(object arg)
		{
		 (arg as HyperCellClickEventArgs).JsRuntime = this.jsRuntime;
            (GetEvent("hyperlinkCellClick") as System.Action<HyperCellClickEventArgs>)(arg as HyperCellClickEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "Load"
		public System.Action<LoadEventArgs> Load
		{
			get { return GetEvent("load") as System.Action<LoadEventArgs>; }
			set
			{
				SetEvent("load", value, _InvokeLoad, new LoadEventArgs().GetType());
			}
		}
		protected void _InvokeLoad(object arg)
		{
			(GetEvent("load") as System.Action<LoadEventArgs>)(arg as LoadEventArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "LoadReport"
		public System.Action<LoadReportArgs> LoadReport
		{
			get { return GetEvent("loadReport") as System.Action<LoadReportArgs>; }
			set
			{
				SetEvent("loadReport", value, _InvokeLoadReport, new LoadReportArgs().GetType());
			}
		}
		protected void _InvokeLoadReport(object arg)
		{
			(GetEvent("loadReport") as System.Action<LoadReportArgs>)(arg as LoadReportArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "NewReport"
		public System.Action<NewReportArgs> NewReport
		{
			get { return GetEvent("newReport") as System.Action<NewReportArgs>; }
			set
			{
				SetEvent("newReport", value, _InvokeNewReport, new NewReportArgs().GetType());
			}
		}
		protected void _InvokeNewReport(object arg)
		{
			(GetEvent("newReport") as System.Action<NewReportArgs>)(arg as NewReportArgs);
		}
		/// <summary>
		/// The key "onFieldDropped" keeps the "on" prefix, unlike most keys, so it must be matched
		/// exactly in GetEvent and SetEvent.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "OnFieldDropped"
		public System.Action<FieldDroppedEventArgs> OnFieldDropped
		{
			get { return GetEvent("onFieldDropped") as System.Action<FieldDroppedEventArgs>; }
			set
			{
				SetEvent("onFieldDropped", value, _InvokeOnFieldDropped, new FieldDroppedEventArgs().GetType());
			}
		}
		protected void _InvokeOnFieldDropped(object arg)
		{
			(GetEvent("onFieldDropped") as System.Action<FieldDroppedEventArgs>)(arg as FieldDroppedEventArgs);
		}
		/// <summary>
		/// The PDF cell render event is registered under "onPdfCellRender", also keeping its
		/// prefix.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "OnPdfCellRender"
		public System.Action<PdfCellRenderArgs> OnPdfCellRender
		{
			get { return GetEvent("onPdfCellRender") as System.Action<PdfCellRenderArgs>; }
			set
			{
				SetEvent("onPdfCellRender", value, _InvokeOnPdfCellRender, new PdfCellRenderArgs().GetType());
			}
		}
		protected void _InvokeOnPdfCellRender(object arg)
		{
			(GetEvent("onPdfCellRender") as System.Action<PdfCellRenderArgs>)(arg as PdfCellRenderArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "RemoveReport"
		public System.Action<RemoveReportArgs> RemoveReport
		{
			get { return GetEvent("removeReport") as System.Action<RemoveReportArgs>; }
			set
			{
				SetEvent("removeReport", value, _InvokeRemoveReport, new RemoveReportArgs().GetType());
			}
		}
		protected void _InvokeRemoveReport(object arg)
		{
			(GetEvent("removeReport") as System.Action<RemoveReportArgs>)(arg as RemoveReportArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "RenameReport"
		public System.Action<RenameReportArgs> RenameReport
		{
			get { return GetEvent("renameReport") as System.Action<RenameReportArgs>; }
			set
			{
				SetEvent("renameReport", value, _InvokeRenameReport, new RenameReportArgs().GetType());
			}
		}
		protected void _InvokeRenameReport(object arg)
		{
			(GetEvent("renameReport") as System.Action<RenameReportArgs>)(arg as RenameReportArgs);
		}
		[Parameter]
		[JsonIgnore]
		//On "SaveReport"
		public System.Action<SaveReportArgs> SaveReport
		{
			get { return GetEvent("saveReport") as System.Action<SaveReportArgs>; }
			set
			{
				SetEvent("saveReport", value, _InvokeSaveReport, new SaveReportArgs().GetType());
			}
		}
		protected void _InvokeSaveReport(object arg)
		{
			(GetEvent("saveReport") as System.Action<SaveReportArgs>)(arg as SaveReportArgs);
		}
		/// <summary>
		/// ToolbarClick passes a null type and an untyped handler, while ToolbarRender below
		/// declares ToolbarArgs.
		/// </summary>
		[Parameter]
		[JsonIgnore]
		//On "ToolbarClick"
		public System.Action<object> ToolbarClick
		{
			get { return GetEvent("toolbarClick") as System.Action<object>; }
			set
			{
				SetEvent("toolbarClick", value, _InvokeToolbarClick, null);
			}
		}
		protected void _InvokeToolbarClick(object arg)
		{
			(GetEvent("toolbarClick") as System.Action<object>)(arg); ;
		}
		[Parameter]
		[JsonIgnore]
		//On "ToolbarRender"
		public System.Action<ToolbarArgs> ToolbarRender
		{
			get { return GetEvent("toolbarRender") as System.Action<ToolbarArgs>; }
			set
			{
				SetEvent("toolbarRender", value, _InvokeToolbarRender, new ToolbarArgs().GetType());
			}
		}
		protected void _InvokeToolbarRender(object arg)
		{
			(GetEvent("toolbarRender") as System.Action<ToolbarArgs>)(arg as ToolbarArgs);
		}
		/// <summary>
		/// Interop methods pack their parameters into an object array in declaration order, so
		/// omitted optionals travel as nulls in their slots. Each call passes ID, the method name,
		/// NameSpace and a fresh DotNetObjectRef. The Invoke&lt;object&gt; result is discarded, so
		/// the method returns before any client-side result is seen.
		/// </summary>
		public void ChartExport(object type, string fileName, object orientation = null, double? width = null, double? height = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "chartExport", new object[] {type,fileName,orientation,width,height}  , NameSpace, this.CreateDotNetObjectRef(this));

		}
		/// <summary>
		/// CsvExport and ExcelExport take identical parameter lists, and only the method name
		/// passed to EJSIntrop.Invoke differs.
		/// </summary>
		public void CsvExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "csvExport", new object[] {excelExportProperties,isMultipleExport,workbook,isBlob}  , NameSpace, this.CreateDotNetObjectRef(this));

		}
		public void ExcelExport(object excelExportProperties = null, bool? isMultipleExport = null, object workbook = null, bool? isBlob = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "excelExport", new object[] {excelExportProperties,isMultipleExport,workbook,isBlob}  , NameSpace, this.CreateDotNetObjectRef(this));

		}
		/// <summary>
		/// Passes null instead of an argument array because the client method takes no parameters
		/// here.
		/// </summary>
		public void GetCellTemplate()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getCellTemplate", null, NameSpace, this.CreateDotNetObjectRef(this));

		}
		/// <summary>
		/// Same four-slot layout as the Excel export, with the PDF document object in the third
		/// slot.
		/// </summary>
		public void PdfExport(object pdfExportProperties = null, bool? isMultipleExport = null, object pdfDoc = null, bool? isBlob = null)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "pdfExport", new object[] {pdfExportProperties,isMultipleExport,pdfDoc,isBlob}  , NameSpace, this.CreateDotNetObjectRef(this));

		}
		/// <summary>
		/// PrintChart passes no arguments, like GetCellTemplate.
		/// </summary>
		public void PrintChart()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "printChart", null, NameSpace, this.CreateDotNetObjectRef(this));

		}
		/// <summary>
		/// The template string is wrapped as the single element of the argument array.
		/// </summary>
		public void TemplateParser(string template)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "templateParser", new object[] {template}  , NameSpace, this.CreateDotNetObjectRef(this));

		}
		/// <summary>
		/// Runs on initialization, before the interop methods can address the element. If ID is
		/// null, one is generated. Then, if a DataSource was given and DataModel is still empty,
		/// the data moves into DataModel and DataSource becomes a DefaultAdaptor that is sent to
		/// UpdateBindableProperties.
		/// </summary>
		protected override void OnInit()
		{
			if(ID == null)
			{
				// With NameSpace "ejs.pivotview.PivotView", Split('.') gives three parts, and
				// index 1 is "pivotview". A NameSpace without a dot would make index 1 throw
				// IndexOutOfRangeException.
				string prefix = this.NameSpace.Split('.')[1];
				// Path.GetRandomFileName returns an 8.3-style name of twelve characters including
				// the dot. Removing the dot leaves eleven random characters, so the ID is
				// "pivotview" followed by those eleven.
				string id = prefix + Path.GetRandomFileName().Replace(".", "");
				ID = id;
			}
			// Stores the namespace string, which is the value of NameSpace.
			JSProperty = GetJSNamespace();
			// Checking DataModel first means the move happens only once. A later OnInit finds
			// DataModel set and leaves the DefaultAdaptor alone. When DataSource is null,
			// DataModel stays null and nothing is sent.
			if (DataModel == null && DataSource != null)
			{
				DataModel = DataSource;
				// After this swap, DataSource holds the adaptor and the caller's data lives only
				// in DataModel, and the adaptor is what UpdateBindableProperties sends under
				// "dataSource".
				DataSource = new DefaultAdaptor();
				UpdateBindableProperties("dataSource", DataSource);
			}
		}
		/// <summary>
		/// Used both as the namespace for every EJSIntrop.Invoke call and as the source of the ID
		/// prefix. Changing its dot-separated shape changes what Split('.')[1] yields in OnInit.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.pivotview.PivotView";
		private string JSProperty = string.Empty;
		/// <summary>
		/// Returns NameSpace unchanged, so an override of NameSpace flows into JSProperty as well.
		/// </summary>
		public string GetJSNamespace()
		{
			return NameSpace;
		}		
	}
}
