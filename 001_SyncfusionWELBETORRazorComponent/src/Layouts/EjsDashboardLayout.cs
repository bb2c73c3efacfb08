using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
	/// <summary>
	/// The DashboardLayout is used to display the UI content in tile structure.
	/// </summary>
	public class EjsDashboardLayout : BaseComponent
	{
		/// <summary>
		/// Renders the layout container and its child content with this layout as cascading value.
		/// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			builder.OpenElement(0, "div");
			// The element id is what EJSIntrop uses to find the widget, so it must stay unique on
			// the page. OnInit generates one when none is given.
			builder.AddAttribute(1, "id", ID);
			builder.OpenComponent<CascadingValue<EjsDashboardLayout>>(3);
			builder.AddAttribute(4, "Value", this);
			builder.AddAttribute(5, "ChildContent", (RenderFragment)(childBuilder =>
			{
				childBuilder.AddContent(7, ChildContent);
			}));
			builder.CloseComponent();
			builder.CloseElement();
		}

		/// <summary>
		/// The text after the first dot ("layouts") is used as the prefix for generated IDs in
		/// OnInit.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.layouts.DashboardLayout";
		/// <summary>
		/// Specifies the id of the DashboardLayout element.
		/// </summary>
		[Parameter]
		public override string ID { get; set; }

		/// <summary>
		/// Specifies the DashboardLayout Panels render.
		/// </summary>
		[Parameter] public RenderFragment ChildContent { get; set; }

		private string JSProperty = string.Empty;
		/// <summary>
		/// Enables or disables the dragging action of the Cell (Panel) elements. They can be repositioned within the grid while dragging. 
		/// </summary>

		[JsonProperty("allowDragging")]
		[DefaultValue(true)]
		[Parameter]
		public bool AllowDragging {
			get {
				return _allowDragging;
			}
			set {
				// Unlike the panel setters, this one does not check IsRendered. It calls
				// UpdateBindableProperties on every change, including while parameters are first
				// applied.
				if (_allowDragging != value)
				{
					_allowDragging = value;
					UpdateBindableProperties("allowDragging", value);
				}
			}
		}

		protected  bool _allowDragging { get; set; } = true;
		/// <summary>
		/// Enables or disables the floating action of the Cell (Panel) elements. 
		/// </summary>

		[JsonProperty("allowFloating")]
		[DefaultValue(true)]
		[Parameter]
		public bool AllowFloating {
			get {
				return _allowFloating;
			}
			set {
				if (_allowFloating != value)
				{
					_allowFloating = value;
					UpdateBindableProperties("allowFloating", value);
				}
			}
		}

		protected  bool _allowFloating { get; set; } = true;
		/// <summary>
		/// Enables or disables the resizing of the Cell (Panel) elements. They can be reduced or increased in size.
		/// </summary>

		[JsonProperty("allowResizing")]
		[DefaultValue(false)]
		[Parameter]
		public bool AllowResizing {
			get {
				return _allowResizing;
			}
			set {
				if (_allowResizing != value)
				{
					_allowResizing = value;
					UpdateBindableProperties("allowResizing", value);
				}
			}
		}

		protected  bool _allowResizing { get; set; }
		/// <summary>
		/// Gets or sets the aspect ratio of cell height to width. 
		/// </summary>

		[JsonProperty("cellAspectRatio")]
		[DefaultValue(1)]
		[Parameter]
		public double CellAspectRatio {
			get {
				return _cellAspectRatio;
			}
			set {
				if (_cellAspectRatio != value)
				{
					_cellAspectRatio = value;
					UpdateBindableProperties("cellAspectRatio", value);
				}
			}
		}

		protected  double _cellAspectRatio { get; set; } = 1;
		/// <summary>
		/// Sets the cell spacing for Cell (Panel) alignment in the order of 'X, Y'. It indicates the margin between the panels.
		/// </summary>

		[JsonProperty("cellSpacing")]
		[DefaultValue(null)]
		[Parameter]
		public double[] CellSpacing {
			get {
				return _cellSpacing;
			}
			set {
				// Arrays are compared by reference, so assigning a new array with the same numbers
				// still counts as a change and is sent again.
				if (_cellSpacing != value)
				{
					_cellSpacing = value;
					UpdateBindableProperties("cellSpacing", value);
				}
			}
		}

		/// <summary>
		/// With no CellSpacing set, this is null, and null is what gets sent for "cellSpacing".
		/// </summary>
		protected  double[] _cellSpacing { get; set; }
		/// <summary>
		/// Sets the number of columns that compose the layout. Its default value is 1.
		/// </summary>

		[JsonProperty("columns")]
		[DefaultValue(1)]
		[Parameter]
		public double Columns {
			get {
				return _columns;
			}
			set {
				if (_columns != value)
				{
					_columns = value;
					UpdateBindableProperties("columns", value);
				}
			}
		}

		protected  double _columns { get; set; } = 1;
		/// <summary>
		/// Sets the selector for the draggable handle. The draggable handle can be dragged to move the Cell (Panel) elements.
		/// </summary>

		[JsonProperty("draggableHandle")]
		[DefaultValue(null)]
		[Parameter]
		public string DraggableHandle {
			get {
				return _draggableHandle;
			}
			set {
				if (_draggableHandle != value)
				{
					_draggableHandle = value;
					UpdateBindableProperties("draggableHandle", value);
				}
			}
		}

		protected  string _draggableHandle { get; set; }
		/// <summary>
		/// Specifies whether the cell positions are enable persistence or not.
		/// </summary>

		[JsonProperty("enablePersistence")]
		[DefaultValue(false)]
		[Parameter]
		public bool EnablePersistence {
			get {
				return _enablePersistence;
			}
			set {
				if (_enablePersistence != value)
				{
					_enablePersistence = value;
					UpdateBindableProperties("enablePersistence", value);
				}
			}
		}

		protected  bool _enablePersistence { get; set; }
		/// <summary>
		/// returns the current state of locale. When enableRtl is true, then add the e-rtl class to HTML element defined in mediaQuery
		/// </summary>

		[JsonProperty("enableRtl")]
		[DefaultValue(false)]
		[Parameter]
		public bool EnableRtl {
			get {
				return _enableRtl;
			}
			set {
				if (_enableRtl != value)
				{
					_enableRtl = value;
					UpdateBindableProperties("enableRtl", value);
				}
			}
		}

		protected  bool _enableRtl { get; set; }
		/// <summary>
		/// Sets the CSS media query. The layout responds according to the Cell (Panel) width and height specified in this.
		/// </summary>

		[JsonProperty("mediaQuery")]
		[DefaultValue("max-width:600px")]
		[Parameter]
		public string MediaQuery {
			get {
				return _mediaQuery;
			}
			set {
				if (_mediaQuery != value)
				{
					_mediaQuery = value;
					UpdateBindableProperties("mediaQuery", value);
				}
			}
		}

		protected  string _mediaQuery { get; set; } = "max-width:600px";
		/// <summary>
		/// Defines the panel collections of dashboard layout.
		/// </summary>

		[JsonProperty("panels")]
		[DefaultValue(null)]
		[Parameter]
		public List<DashboardLayoutPanel> Panels {
			get {
				return _panels;
			}
			set {
				// Replacing the list with a new instance is sent to JS as a whole. Mutating the
				// existing list in place is not detected here.
				if (_panels != value)
				{
					_panels = value;
					UpdateBindableProperties("panels", value);
				}
			}
		}

		protected  List<DashboardLayoutPanel> _panels { get; set; }
		/// <summary>
		/// You can customise the resizing handles. This property sets the resizable handle positions that allow users to resize the Cell (Panel) elements. It can be provided in an array, as: [ "e, s, w, n, se, ne, sw, nw" ].
		/// </summary>

		[JsonProperty("resizableHandles")]
		[DefaultValue(null)]
		[Parameter]
		public string[] ResizableHandles {
			get {
				return _resizableHandles;
			}
			set {
				if (_resizableHandles != value)
				{
					_resizableHandles = value;
					UpdateBindableProperties("resizableHandles", value);
				}
			}
		}

		protected  string[] _resizableHandles { get; set; }
		/// <summary>
		/// Sets to display the grid lines to locate empty cells in the layout. Grid lines split the cell (panel) widths and doesn't exist physically.
		/// </summary>

		[JsonProperty("showGridLines")]
		[DefaultValue(false)]
		[Parameter]
		public bool ShowGridLines {
			get {
				return _showGridLines;
			}
			set {
				if (_showGridLines != value)
				{
					_showGridLines = value;
					UpdateBindableProperties("showGridLines", value);
				}
			}
		}

		protected  bool _showGridLines { get; set; }
		/// <summary>
		/// Fires whenever the layout changes its state and the property is true. For example, sort, drag, resize, floating which does an internal change.
		/// </summary>
		/// <value> This property triggers change</value>
		[JsonIgnore]
		[Parameter]
		public Action<ChangeEventArgs> Change {
			get {
				return GetEvent("change") as Action<ChangeEventArgs>;
			}
			set {
				// The event argument type is passed to the event setter; Created and Destroyed
				// pass null because their handlers take a plain object.
				SetEvent("change", value, _InvokeChange, new ChangeEventArgs().GetType());
			}
		}
		protected void _InvokeChange(object arg)
		{
			(GetEvent("change") as Action<ChangeEventArgs>)((arg as ChangeEventArgs));
		}
		/// <summary>
		/// Fires whenever the layout component is created.
		/// </summary>
		/// <value> This property triggers created</value>
		[JsonIgnore]
		[Parameter]
		public Action<object> Created {
			get {
				return GetEvent("created") as Action<object>;
			}
			set {
				SetEvent("created", value, _InvokeCreated, null);
			}
		}
		protected void _InvokeCreated(object arg)
		{
			(GetEvent("created") as Action<object>)((arg as object));
		}
		/// <summary>
		/// Fires after the DashboardLayout has been destroyed.
		/// </summary>
		/// <value> This property triggers destroyed</value>
		[JsonIgnore]
		[Parameter]
		public Action<object> Destroyed {
			get {
				return GetEvent("destroyed") as Action<object>;
			}
			set {
				SetEvent("destroyed", value, _InvokeDestroyed, null);
			}
		}
		protected void _InvokeDestroyed(object arg)
		{
			(GetEvent("destroyed") as Action<object>)((arg as object));
		}
		/// <summary>
		/// Fires while the panels are being dragged in the layout container.
		/// </summary>
		/// <value> This property triggers drag</value>
		[JsonIgnore]
		[Parameter]
		public Action<DraggedEventArgs> Drag {
			get {
				return GetEvent("drag") as Action<DraggedEventArgs>;
			}
			set {
				SetEvent("drag", value, _InvokeDrag, new DraggedEventArgs().GetType());
			}
		}
		/// <summary>
		/// The JS runtime is attached before the handler runs, so the argument object can call back
		/// into the browser.
		/// </summary>
		protected void _InvokeDrag(object arg)
		{
			(arg as DraggedEventArgs).JsRuntime = jsRuntime;
			(GetEvent("drag") as Action<DraggedEventArgs>)((arg as DraggedEventArgs));
		}
		/// <summary>
		/// Triggers when the panel dragging has started in the layout.
		/// </summary>
		/// <value> This property triggers dragStart</value>
		[JsonIgnore]
		[Parameter]
		public Action<DragStartArgs> DragStart {
			get {
				return GetEvent("dragStart") as Action<DragStartArgs>;
			}
			set {
				SetEvent("dragStart", value, _InvokeDragStart, new DragStartArgs().GetType());
			}
		}
		protected void _InvokeDragStart(object arg)
		{
			(arg as DragStartArgs).JsRuntime = jsRuntime;
			(GetEvent("dragStart") as Action<DragStartArgs>)((arg as DragStartArgs));
		}
		/// <summary>
		/// it is fires when stop the panels are being dragged in the layout container.
		/// </summary>
		/// <value> This property triggers dragStop</value>
		[JsonIgnore]
		[Parameter]
		public Action<DragStopArgs> DragStop {
			get {
				return GetEvent("dragStop") as Action<DragStopArgs>;
			}
			set {
				SetEvent("dragStop", value, _InvokeDragStop, new DragStopArgs().GetType());
			}
		}
		protected void _InvokeDragStop(object arg)
		{
			(arg as DragStopArgs).JsRuntime = jsRuntime;
			(GetEvent("dragStop") as Action<DragStopArgs>)((arg as DragStopArgs));
		}
		/// <summary>
		/// Triggers while the panels are being resized in the layout.
		/// </summary>
		/// <value> This property triggers resize</value>
		[JsonIgnore]
		[Parameter]
		public Action<ResizeArgs> Resize {
			get {
				return GetEvent("resize") as Action<ResizeArgs>;
			}
			set {
				SetEvent("resize", value, _InvokeResize, new ResizeArgs().GetType());
			}
		}
		protected void _InvokeResize(object arg)
		{
			(arg as ResizeArgs).JsRuntime = jsRuntime;
			(GetEvent("resize") as Action<ResizeArgs>)((arg as ResizeArgs));
		}
		/// <summary>
		/// Fires when the resizing of cell (panel) element gets started.
		/// </summary>
		/// <value> This property triggers resizeStart</value>
		[JsonIgnore]
		[Parameter]
		public Action<ResizeArgs> ResizeStart {
			get {
				return GetEvent("resizeStart") as Action<ResizeArgs>;
			}
			set {
				SetEvent("resizeStart", value, _InvokeResizeStart, new ResizeArgs().GetType());
			}
		}
		protected void _InvokeResizeStart(object arg)
		{
			(arg as ResizeArgs).JsRuntime = jsRuntime;
			(GetEvent("resizeStart") as Action<ResizeArgs>)((arg as ResizeArgs));
		}
		/// <summary>
		/// Triggers after resizing the cell (panel) element.
		/// </summary>
		/// <value> This property triggers resizeStop</value>
		[JsonIgnore]
		[Parameter]
		public Action<ResizeArgs> ResizeStop {
			get {
				return GetEvent("resizeStop") as Action<ResizeArgs>;
			}
			set {
				SetEvent("resizeStop", value, _InvokeResizeStop, new ResizeArgs().GetType());
			}
		}
		protected void _InvokeResizeStop(object arg)
		{
			(arg as ResizeArgs).JsRuntime = jsRuntime;
			(GetEvent("resizeStop") as Action<ResizeArgs>)((arg as ResizeArgs));
		}
		/// <summary>
		/// Add the created panel (cell) in layout.
		/// </summary>
		public void AddPanel(object panel)
		{
			// AddPanel returns before the browser finishes adding the panel, because the JS call's
			// Task is discarded and any failure is not observed here.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "addPanel", new object[]{panel}, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Serialize the current layout to save the layout.
		/// </summary>
		public async Task<string> GetPersistData()
		{
			// This is the only method that awaits its JS call, so it can return the serialised
			// layout string to the caller.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Moves the panel (cell) in layout.
		/// </summary>
		public void MovePanel(string id, double row, double col)
		{
			// row and col go to JS as doubles, even though a panel's Row and Col are ints.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "movePanel", new object[]{id,row,col}, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Removes all panels (cells) from the layout.
		/// </summary>
		public void RemoveAll()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "removeAll", null, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Remove the panel (cell).
		/// </summary>
		public void RemovePanel(string id)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "removePanel", new object[]{id}, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Resize the current panel (cell) in the particular size.
		/// </summary>
		public void ResizePanel(string id, double sizeX, double sizeY)
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "resizePanel", new object[]{id,sizeX,sizeY}, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Serialize the current layout.
		/// </summary>
		public void Serialize()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "serialize", null, NameSpace, this.CreateDotNetObjectRef((object)this));
		}
		/// <summary>
		/// Initialize the properties  
		/// </summary>
		protected override void OnInit()
		{
			if(ID==null){
				// For example, a random file name of "abc12.x9z" gives the ID "layoutsabc12x9z".
				// Removing the dot keeps the value usable as an HTML id and a CSS selector.
				string id=NameSpace.Split('.')[1]+Path.GetRandomFileName().Replace(".", "");
				ID =id;
			}
		}
		/// <summary>
		/// Genarate the property for JS interop  
		/// </summary>
		public string GetJSNamespace()
		{
			// The layout is the root of every property path, so its namespace is the full JS type
			// name and not "panels".
			return NameSpace;
		}
	}
}
