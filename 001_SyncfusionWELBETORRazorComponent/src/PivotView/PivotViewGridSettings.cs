/*
 * Holds the pivot view's grid options and grid event handlers as a Blazor child component, and
 * keeps them in step with the client-side pivot view. On init it attaches itself to the cascading
 * EjsPivotView as its GridSettings and caches its path, normally "gridSettings", under which each
 * option is addressed. Each option setter stores the value and, once the view has rendered, also
 * sends a changed value through UpdateBindableProperties under a path such as
 * "gridSettings.columnWidth". Event handlers are stored through GetEvent and SetEvent under
 * camel-case client event names. Each parameter update re-registers them on the view with their
 * full path, so client events reach the matching _Invoke method.
 */
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    using Syncfusion.WELBETOR.RazorComponents;
    using Microsoft.AspNetCore.Components;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Options are exposed as JsonProperty-named properties whose names match the keys used in the
    /// update paths. Events carry JsonIgnore, so only plain options take part in JSON
    /// serialization.
    /// </summary>
    public class PivotViewGridSettings : BaseComponent
    {
		/// <summary>
		/// Wraps the child content in a CascadingValue of this instance so nested components can
		/// receive these settings as a cascading parameter. The only markup added is the whitespace
		/// around the content.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// Sequence numbers 0 to 5 are fixed literals because Blazor's diffing matches frames
			// between renders by them, so they must stay constant rather than be computed.
			builder.OpenComponent<CascadingValue<PivotViewGridSettings>>(0);
			builder.AddAttribute(1, "Value", this);
			builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
				builder2.AddMarkupContent(3, "\r\n    ");
				builder2.AddContent(4, ChildContent);
				builder2.AddMarkupContent(5, "\r\n");
			}));
			builder.CloseComponent();
		}

        /// <summary>
        /// Parent and BaseParent have the same declared type and no name, so Blazor fills both from
        /// the nearest cascading EjsPivotView. Parent is the one this instance registers with and
        /// whose path prefixes its own, while BaseParent receives property updates and event
        /// registrations.
        /// </summary>
        [CascadingParameter]
        protected EjsPivotView Parent { get; set; }
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Every event has the same three parts: a getter that reads the stored delegate by its
        /// client event name, a setter that hands SetEvent the handler plus a wrapper routing to
        /// the matching _Invoke method, and that _Invoke method, which calls the stored handler.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> BeforeCopy
        {
            get => GetEvent("beforeCopy") as Action<object>;
            // The lambda's parameter shadows the setter's value keyword. It therefore calls
            // _InvokeBeforeCopy with the argument the event supplies later, not with the handler
            // being assigned.
            set => SetEvent("beforeCopy", value, value =>_InvokeBeforeCopy(value));
        }
        /// <summary>
        /// Fetches the handler by key at call time, so it calls whatever is stored under
        /// "beforeCopy" at that moment. The argument is passed on as a plain object without
        /// conversion.
        /// </summary>
        protected void _InvokeBeforeCopy(object arg)
        {
            (GetEvent("beforeCopy") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> BeforePrint
        {
            get => GetEvent("beforePrint") as Action<object>;
            set => SetEvent("beforePrint", value, value =>_InvokeBeforePrint(value));
        }
        protected void _InvokeBeforePrint(object arg)
        {
            (GetEvent("beforePrint") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> CellDeselected
        {
            get => GetEvent("cellDeselected") as Action<object>;
            set => SetEvent("cellDeselected", value, value =>_InvokeCellDeselected(value));
        }
        protected void _InvokeCellDeselected(object arg)
        {
            (GetEvent("cellDeselected") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> CellDeselecting
        {
            get => GetEvent("cellDeselecting") as Action<object>;
            set => SetEvent("cellDeselecting", value, value =>_InvokeCellDeselecting(value));
        }
        protected void _InvokeCellDeselecting(object arg)
        {
            (GetEvent("cellDeselecting") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> CellSelected
        {
            get => GetEvent("cellSelected") as Action<object>;
            set => SetEvent("cellSelected", value, value =>_InvokeCellSelected(value));
        }
        protected void _InvokeCellSelected(object arg)
        {
            (GetEvent("cellSelected") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> CellSelecting
        {
            get => GetEvent("cellSelecting") as Action<object>;
            set => SetEvent("cellSelecting", value, value =>_InvokeCellSelecting(value));
        }
        protected void _InvokeCellSelecting(object arg)
        {
            (GetEvent("cellSelecting") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ColumnDrag
        {
            get => GetEvent("columnDrag") as Action<object>;
            set => SetEvent("columnDrag", value, value =>_InvokeColumnDrag(value));
        }
        protected void _InvokeColumnDrag(object arg)
        {
            (GetEvent("columnDrag") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ColumnDragStart
        {
            get => GetEvent("columnDragStart") as Action<object>;
            set => SetEvent("columnDragStart", value, value =>_InvokeColumnDragStart(value));
        }
        protected void _InvokeColumnDragStart(object arg)
        {
            (GetEvent("columnDragStart") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ColumnDrop
        {
            get => GetEvent("columnDrop") as Action<object>;
            set => SetEvent("columnDrop", value, value =>_InvokeColumnDrop(value));
        }
        protected void _InvokeColumnDrop(object arg)
        {
            (GetEvent("columnDrop") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ColumnRenderEventArgs> ColumnRender
        {
            get => GetEvent("columnRender") as Action<ColumnRenderEventArgs>;
            // Unlike the object-typed events, ColumnRender also passes the Type of
            // ColumnRenderEventArgs to SetEvent. A throwaway instance is created only to read that
            // type.
            set => SetEvent("columnRender", value, value =>_InvokeColumnRender(value), new ColumnRenderEventArgs().GetType());
        }
        /// <summary>
        /// The as-cast yields null if the incoming argument is not a ColumnRenderEventArgs, so in
        /// that case the handler receives null rather than this method throwing a cast exception.
        /// </summary>
        protected void _InvokeColumnRender(object arg)
        {
            (GetEvent("columnRender") as Action<ColumnRenderEventArgs>)(arg as ColumnRenderEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ContextMenuClick
        {
            get => GetEvent("contextMenuClick") as Action<object>;
            set => SetEvent("contextMenuClick", value, value =>_InvokeContextMenuClick(value));
        }
        protected void _InvokeContextMenuClick(object arg)
        {
            (GetEvent("contextMenuClick") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ContextMenuOpen
        {
            get => GetEvent("contextMenuOpen") as Action<object>;
            set => SetEvent("contextMenuOpen", value, value =>_InvokeContextMenuOpen(value));
        }
        protected void _InvokeContextMenuOpen(object arg)
        {
            (GetEvent("contextMenuOpen") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ExcelHeaderQueryCellInfo
        {
            get => GetEvent("excelHeaderQueryCellInfo") as Action<object>;
            set => SetEvent("excelHeaderQueryCellInfo", value, value =>_InvokeExcelHeaderQueryCellInfo(value));
        }
        protected void _InvokeExcelHeaderQueryCellInfo(object arg)
        {
            (GetEvent("excelHeaderQueryCellInfo") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ExcelQueryCellInfo
        {
            get => GetEvent("excelQueryCellInfo") as Action<object>;
            set => SetEvent("excelQueryCellInfo", value, value =>_InvokeExcelQueryCellInfo(value));
        }
        protected void _InvokeExcelQueryCellInfo(object arg)
        {
            (GetEvent("excelQueryCellInfo") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> HeaderCellInfo
        {
            get => GetEvent("headerCellInfo") as Action<object>;
            set => SetEvent("headerCellInfo", value, value =>_InvokeHeaderCellInfo(value));
        }
        protected void _InvokeHeaderCellInfo(object arg)
        {
            (GetEvent("headerCellInfo") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> PdfHeaderQueryCellInfo
        {
            get => GetEvent("pdfHeaderQueryCellInfo") as Action<object>;
            set => SetEvent("pdfHeaderQueryCellInfo", value, value =>_InvokePdfHeaderQueryCellInfo(value));
        }
        protected void _InvokePdfHeaderQueryCellInfo(object arg)
        {
            (GetEvent("pdfHeaderQueryCellInfo") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> PdfQueryCellInfo
        {
            get => GetEvent("pdfQueryCellInfo") as Action<object>;
            set => SetEvent("pdfQueryCellInfo", value, value =>_InvokePdfQueryCellInfo(value));
        }
        protected void _InvokePdfQueryCellInfo(object arg)
        {
            (GetEvent("pdfQueryCellInfo") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> PrintComplete
        {
            get => GetEvent("printComplete") as Action<object>;
            set => SetEvent("printComplete", value, value =>_InvokePrintComplete(value));
        }
        protected void _InvokePrintComplete(object arg)
        {
            (GetEvent("printComplete") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<QueryCellInfoEventArgs> QueryCellInfo
        {
            get => GetEvent("queryCellInfo") as Action<QueryCellInfoEventArgs>;
            set => SetEvent("queryCellInfo", value, value =>_InvokeQueryCellInfo(value), new QueryCellInfoEventArgs().GetType());
        }
        /// <summary>
        /// JsRuntime is set on the arguments before the handler runs, so the handler sees this
        /// component's jsRuntime on the object it is given. This step must come first because the
        /// handler is called synchronously on that same object.
        /// </summary>
        protected void _InvokeQueryCellInfo(object arg)
        {
            (arg as QueryCellInfoEventArgs).JsRuntime = jsRuntime;
            (GetEvent("queryCellInfo") as Action<QueryCellInfoEventArgs>)(arg as QueryCellInfoEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ResizeStart
        {
            get => GetEvent("resizeStart") as Action<object>;
            set => SetEvent("resizeStart", value, value =>_InvokeResizeStart(value));
        }
        protected void _InvokeResizeStart(object arg)
        {
            (GetEvent("resizeStart") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ResizeStop
        {
            get => GetEvent("resizeStop") as Action<object>;
            set => SetEvent("resizeStop", value, value =>_InvokeResizeStop(value));
        }
        protected void _InvokeResizeStop(object arg)
        {
            (GetEvent("resizeStop") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Resizing
        {
            get => GetEvent("resizing") as Action<object>;
            set => SetEvent("resizing", value, value =>_InvokeResizing(value));
        }
        protected void _InvokeResizing(object arg)
        {
            (GetEvent("resizing") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> RowDeselected
        {
            get => GetEvent("rowDeselected") as Action<object>;
            set => SetEvent("rowDeselected", value, value =>_InvokeRowDeselected(value));
        }
        protected void _InvokeRowDeselected(object arg)
        {
            (GetEvent("rowDeselected") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> RowDeselecting
        {
            get => GetEvent("rowDeselecting") as Action<object>;
            set => SetEvent("rowDeselecting", value, value =>_InvokeRowDeselecting(value));
        }
        protected void _InvokeRowDeselecting(object arg)
        {
            (GetEvent("rowDeselecting") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> RowSelected
        {
            get => GetEvent("rowSelected") as Action<object>;
            set => SetEvent("rowSelected", value, value =>_InvokeRowSelected(value));
        }
        protected void _InvokeRowSelected(object arg)
        {
            (GetEvent("rowSelected") as Action<object>)(arg as object);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> RowSelecting
        {
            get => GetEvent("rowSelecting") as Action<object>;
            set => SetEvent("rowSelecting", value, value =>_InvokeRowSelecting(value));
        }
        protected void _InvokeRowSelecting(object arg)
        {
            (GetEvent("rowSelecting") as Action<object>)(arg as object);
        }

        /// <summary>
        /// Client-side key of this settings object. It becomes the whole path when the parent
        /// contributes no prefix.
        /// </summary>
        private string JSNamespace = "gridSettings";
        /// <summary>
        /// Stays empty until OnInit fills it from GetJSNamespace. Each option setter prefixes its
        /// key with it, for example "gridSettings" + ".height".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Starts at -1, which makes GetJSNamespace skip the indexed form "parent[index]".
        /// </summary>
        int EjsTagIndex { get; set; } = -1;

        protected bool _allowReordering { get; set; } = false;

        /// <summary>
        /// Every option setter below follows the same rule. The backing field is always updated,
        /// but the view is told only when the value actually changed, BaseParent is present and
        /// BaseParent reports IsRendered. Example: changing AllowReordering from false to true
        /// after render sends ("gridSettings.allowReordering", true), while setting false when it
        /// is already false sends nothing.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowReordering")]
        public bool AllowReordering
        {
            get { return _allowReordering; }
            set
            {
                if (_allowReordering != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowReordering", value);
                }
                // The field is written on every path, including when no update was sent, so the
                // getter always reflects the last assignment.
                this._allowReordering = value;
            }
        }

        protected bool _allowResizing { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing
        {
            get { return _allowResizing; }
            set
            {
                if (_allowResizing != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowResizing", value);
                }
                this._allowResizing = value;
            }
        }

        protected bool _allowSelection { get; set; } = false;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowSelection")]
        public bool AllowSelection
        {
            get { return _allowSelection; }
            set
            {
                if (_allowSelection != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowSelection", value);
                }
                this._allowSelection = value;
            }
        }

        protected bool _allowTextWrap { get; set; } = false;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowTextWrap")]
        public bool AllowTextWrap
        {
            get { return _allowTextWrap; }
            set
            {
                if (_allowTextWrap != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowTextWrap", value);
                }
                this._allowTextWrap = value;
            }
        }

        protected object _clipMode { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("clipMode")]
        public object ClipMode
        {
            get { return _clipMode; }
            set
            {
                // For object-typed options such as this one, != compares references. Assigning a
                // new object with equal contents, or a freshly boxed equal value, still counts as
                // a change and is sent again.
                if (_clipMode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".clipMode", value);
                }
                this._clipMode = value;
            }
        }

        protected double _columnWidth { get; set; } = 110;

        [Parameter]
        [DefaultValue(110)]
        [JsonProperty("columnWidth")]
        public double ColumnWidth
        {
            get { return _columnWidth; }
            set
            {
                // != on doubles compares numerically, so setting 110 while the default 110 is
                // stored sends nothing.
                if (_columnWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columnWidth", value);
                }
                this._columnWidth = value;
            }
        }

        protected object _contextMenuItems { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("contextMenuItems")]
        public object ContextMenuItems
        {
            get { return _contextMenuItems; }
            set
            {
                if (_contextMenuItems != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".contextMenuItems", value);
                }
                this._contextMenuItems = value;
            }
        }

        protected object _gridLines { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("gridLines")]
        public object GridLines
        {
            get { return _gridLines; }
            set
            {
                if (_gridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".gridLines", value);
                }
                this._gridLines = value;
            }
        }

        protected string _height { get; set; } = "auto";

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height
        {
            get { return _height; }
            set
            {
                // String options compare by content with !=, so assigning another "auto" string
                // while "auto" is stored sends nothing.
                if (_height != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                }
                this._height = value;
            }
        }

        protected object _printMode { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("printMode")]
        public object PrintMode
        {
            get { return _printMode; }
            set
            {
                if (_printMode != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".printMode", value);
                }
                this._printMode = value;
            }
        }

        /// <summary>
        /// Defaults to NaN, matching the DefaultValue attribute.
        /// </summary>
        protected double _rowHeight { get; set; } = double.NaN;

        [Parameter]
        [DefaultValue(double.NaN)]
        [JsonProperty("rowHeight")]
        public double RowHeight
        {
            get { return _rowHeight; }
            set
            {
                // NaN never equals itself, so setting NaN while the field already holds NaN still
                // passes this test. After render, an update for ".rowHeight" is sent each time
                // this happens.
                if (_rowHeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rowHeight", value);
                }
                this._rowHeight = value;
            }
        }

        /// <summary>
        /// Starts at -1, held as a double like the other numeric options, and matched by the
        /// DefaultValue attribute.
        /// </summary>
        protected double _selectedRowIndex { get; set; } = -1;

        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("selectedRowIndex")]
        public double SelectedRowIndex
        {
            get { return _selectedRowIndex; }
            set
            {
                if (_selectedRowIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".selectedRowIndex", value);
                }
                this._selectedRowIndex = value;
            }
        }

        protected object _selectionSettings { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public object SelectionSettings
        {
            get { return _selectionSettings; }
            set
            {
                if (_selectionSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".selectionSettings", value);
                }
                this._selectionSettings = value;
            }
        }

        protected string _width { get; set; } = "auto";

        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                this._width = value;
            }
        }

        /// <summary>
        /// Parent must be set here because it is dereferenced. This instance is first registered as
        /// the view's GridSettings, and then the path used by every option setter is cached.
        /// </summary>
        protected override void OnInit()
        {
            Parent.GridSettings = this;
            // Computed once here, so the setters keep this path even if GetJSNamespace would later
            // return something else. OnParametersSet recomputes the path for events on every
            // update.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Chooses the path in three cases, shown with an example parent path "pivot". With
            // EjsTagIndex 0 or above and that non-empty path, it returns "pivot[0]". Otherwise,
            // with a non-empty path and Parent's runtime type name differing from BaseParent's, it
            // returns "pivot.gridSettings". In every other case, including an empty parent path,
            // it returns "gridSettings".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
        /// <summary>
        /// Registers every stored event handler on the pivot view under its full path, for example
        /// "gridSettings.cellSelected", with the type its arguments arrive as, so the client can
        /// route the event back here; this runs again on each parameter update.
        /// </summary>
        protected override void OnParametersSet()
        {
            // The loop is skipped when no handler has been stored.
            if(EventList.Count() > 0)
            {
                foreach(KeyValuePair<string, object> item in EventList)
                {
                    // The same key indexes EventList, DelegateList and DelegateTypeList, so this
                    // relies on the three sharing keys. The path is rebuilt with GetJSNamespace
                    // for each event rather than taken from JSProperty, giving keys such as
                    // "gridSettings.rowSelected".
                    BaseParent.SetEvent(GetJSNamespace() + "." + item.Key, EventList[item.Key], DelegateList[item.Key], DelegateTypeList[item.Key]);
                }
            }
        }
    }
}
