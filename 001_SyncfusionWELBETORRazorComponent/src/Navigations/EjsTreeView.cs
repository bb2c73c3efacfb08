using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// A Razor component that renders a host div and forwards its settings and commands to the
    /// browser TreeView control through JS interop. Event handlers are stored by their JavaScript
    /// event names.
    /// </summary>
    public class EjsTreeView : BaseComponent
    {
        /// <summary>
        /// The render tree is hand-built, so each sequence number must stay unique and stable for
        /// the render diff to work.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The host div carries the component ID so the browser-side control can find its root
            // element. Persistence also depends on this ID.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();

            // This markup is only whitespace between the host div and the cascading block; it has
            // no effect on layout logic.
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Child content is wrapped in a cascading value that carries this component. Nested
            // child components can then receive the tree instance. The sequence numbers 3 to 8
            // must stay fixed for the render diff to match frames between renders.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Navigations.EjsTreeView.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));

        }
        #region Parameter

        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// The child content is rendered inside the cascading value, so child components can
        /// receive this tree.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// If allowDragAndDrop is set to true, nodes can be drag-and-drop between TreeView.
        /// </summary>
        ///<remarks>
        ///If both parent and leaf nodes are selected, parent node will be dragged alone.
        ///</remarks>
        ///<default>false</default>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop
        {
            get { return _allowDragAndDrop; }
            // The update is sent only when the value really changes. Assigning the same value
            // again therefore causes no property sync to the browser control. The other settable
            // parameters follow the same rule.
            set { if (_allowDragAndDrop != value) { _allowDragAndDrop = value; UpdateBindableProperties("allowDragAndDrop", value); } }
        }

        protected bool _allowDragAndDrop { get; set; } = false;

        /// <summary>
        /// If allowEditing is set to true, it allows the user to edit the TreeView nodes.
        /// </summary>
        /// <remarks>
        /// Editing can be done in the following ways,
        /// 1. Double-click a node to edit its text.
        /// 2. Select a node and click F2 button on keyboard.
        /// 3. Call beginEdit(node) method to edit node.
        /// </remarks>
        ///<default>false</default>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowEditing")]
        public bool AllowEditing
        {
            get { return _allowEditing; }
            set { if (_allowEditing != value) { _allowEditing = value; UpdateBindableProperties("allowEditing", value); } }
        }

        protected bool _allowEditing { get; set; } = false;

        /// <summary>
        /// If allowMultiSelection is set to true, it allows the user to select multiple nodes in TreeView.
        /// </summary>
        /// <remarks>
        /// Multiple selection can be done in the following ways.
        /// 1. Click a node to select it. 
        /// 2. Ctrl + Click a node to select it without removing existing selected nodes.
        /// 3. Shift + Click a node to select all nodes between last selected node and current node.
        /// </remarks>
        ///<default>false</default>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection
        {
            get { return _allowMultiSelection; }
            set { if (_allowMultiSelection != value) { _allowMultiSelection = value; UpdateBindableProperties("allowMultiSelection", value); } }
        }

        protected bool _allowMultiSelection { get; set; } = false;

        /// <summary>
        /// Specifies the effect to be applied while showing and hiding the child nodes.
        /// Animation has two motion effects that is expand and collapse. Both motions have different set of effect list.
        ///</summary>
        ///<remarks>
        ///Expand animation effects:
        ///1. SlideDown - Opens up the child nodes by sliding to bottom.
        ///2. ZoomIn - Opens up the child nodes by zooming-in from small to normal.
        ///Collapse animation effects:
        ///1. SlideUp - Closes the child nodes by sliding it to top.
        ///2. ZoomOut - Closes the child nodes by zooming-out from normal to small.
        ///</remarks>
        ///<default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation
        {
            get { return _animation; }
            // Animation is an object, so != compares references. A new object with equal contents
            // still counts as a change and is sent again.
            set { if (_animation != value) { _animation = value; UpdateBindableProperties("animation", value); } }
        }

        protected object _animation { get; set; } = null;

        /// <summary>
        /// When autoCheck is set to true, it automatically checks or unchecks the child nodes when the parent node is checked or unchecked.
        /// </summary>
        ///<default>true</default>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("autoCheck")]
        public bool AutoCheck
        {
            get { return _autoCheck; }
            set { if (_autoCheck != value) { _autoCheck = value; UpdateBindableProperties("autoCheck", value); } }
        }

        protected bool _autoCheck { get; set; } = true;

        /// <summary>
        /// Specifies the ID of the check node, whose checkbox will be displayed in the checked state.
        /// </summary>
        ///<default>null</default>
        ///<remarks>
        /// checkedNodes represents the user input value to check nodes in initial rendering. Actual value will be stored in `value` property.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("checkedNodes")]
        public string[] CheckedNodes
        {
            get { return _checkedNodes; }
            // Arrays are compared by reference. Changing the elements of the same array in place
            // does not trigger an update; a new array must be assigned.
            set { if (_checkedNodes != value) { _checkedNodes = value; UpdateBindableProperties("checkedNodes", value); } }
        }

        /// <summary>
        /// Null means no nodes are checked at first render. These arrays are initial input only;
        /// the remark above says the live state is kept elsewhere.
        /// </summary>
        protected string[] _checkedNodes { get; set; } = null;

        /// <summary>
        /// Specifies the CSS class name that can be appended with the root element of the tree. One or more custom CSS classes can be added to a tree.
        /// </summary>
        ///<default>""</default>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get { return _cssClass; }
            set { if (_cssClass != value) { _cssClass = value; UpdateBindableProperties("cssClass", value); } }
        }

        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// When enablePersistence is set to true, it maintains the current state of the TreeView. On refreshing the page, the states such as node selection, node expand / collapse state and checkbox selection will be persisted to the most recent state.
        /// </summary>
        ///<remarks>
        ///Persisting component state is done by the welbetor-base persistence module.
        ///It is based on the `root` element ID. If `root` element has no ID then EnablePersistence would not work.
        ///</remarks>
        ///<default>false</default>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
            set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } }
        }

        protected bool _enablePersistence { get; set; } = false;

        /// <summary>
        /// Enables or disables the RTL functionality of component.
        /// </summary>
        ///<remarks>
        /// When set to **true**, the user interface of the TreeView will be changed from left-to-right to right-to-left direction. Typically, this maps to the CSS class `e-rtl` on the root element of the component.
        ///</remarks>
        ///<default>false</default>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get { return _enableRtl; }
            set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); } }
        }

        protected bool _enableRtl { get; set; } = false;

        /// <summary>
        /// Configure the action to expand or collapse the node.
        /// </summary>
        /// <remarks>
        /// * Click - Can be expand or collapse the node by single click.
        /// * DblClick - Can be expand or collapse the node by double click.
        /// * Auto - Can be expand or collapse the node by single or double click.
        /// </remarks>
        ///<default>"Auto"</default>
        [Parameter]
        [DefaultValue(ExpandOnSettings.Auto)]
        [JsonProperty("expandOn")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ExpandOnSettings ExpandOn
        {
            get { return _expandOn; }
            // Enum values are compared by value, and the StringEnumConverter on the property sends
            // the name, such as "Auto", rather than its number.
            set { if (_expandOn != value) { _expandOn = value; UpdateBindableProperties("expandOn", value); } }
        }

        protected ExpandOnSettings _expandOn { get; set; } = ExpandOnSettings.Auto;

        /// <summary>
        /// Used to expand the nodes in initial rendering by passing the Id of the node.
        /// </summary>
        ///<default>null</default>
        ///<remarks>
        /// `expandedNodes` represent the user input value to expand nodes in initial rendering. Actual value will be stored in `value` property.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("expandedNodes")]
        public string[] ExpandedNodes
        {
            get { return _expandedNodes; }
            set { if (_expandedNodes != value) { _expandedNodes = value; UpdateBindableProperties("expandedNodes", value); } }
        }

        protected string[] _expandedNodes { get; set; } = null;

        /// <summary>
        /// Used to configure the properties for binding the TreeView with its DataSource.
        /// </summary>
        ///<default>null</default>
        ///<remarks>
        /// Each field represents a property or child node of an item in the DataSource.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields
        {
            get { return _fields; }
            // Fields is an untyped object whose shape is passed on for the browser control to
            // read; a new instance is needed to trigger a resend.
            set { if (_fields != value) { _fields = value; UpdateBindableProperties("fields", value); } }
        }

        protected object _fields { get; set; } = null;

        /// <summary>
        /// The rows are kept by the fields tag, so the browser's row requests are served from there.
        /// </summary>
        internal override object DataModel { get { return (Fields as TreeViewCommonFieldsSettings)?.DataModel; } }

        /// <summary>
        /// Select node(s) when text in node is selected. When disabled, node(s) would be selected only by clicking on node's icon.
        /// </summary>
        ///<remarks>
        /// This property option only works when component is not in touch mode.
        /// </remarks>
        ///<default>true</default>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("fullRowSelect")]
        public bool FullRowSelect
        {
            get { return _fullRowSelect; }
            set { if (_fullRowSelect != value) { _fullRowSelect = value; UpdateBindableProperties("fullRowSelect", value); } }
        }

        protected bool _fullRowSelect { get; set; } = true;

        /// <summary>
        /// When ‘loadOnDemand’ is set to false, it loads all child items at the start.
        /// </summary>
        ///<default>true</default>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("loadOnDemand")]
        public bool LoadOnDemand
        {
            get { return _loadOnDemand; }
            set { if (_loadOnDemand != value) { _loadOnDemand = value; UpdateBindableProperties("loadOnDemand", value); } }
        }

        protected bool _loadOnDemand { get; set; } = true;

        /// <summary>
        /// Represents the locale for localizing the text of the TreeView.
        /// </summary>
        ///<remarks>
        ///This option expects all required values of the component that are yet to be localized.
        ///</remarks>
        ///<default>''</default>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get { return _locale; }
            set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } }
        }

        protected string _locale { get; set; } = "";

        /// <summary>
        /// Specifies the template for content to be displayed in a node.
        /// </summary>
        ///<remarks>
        /// Template accepts Template engine syntax ( `string` , `HTML Element ID` ) .
        /// </remarks>
        ///<default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("nodeTemplate")]
        public string NodeTemplate
        {
            get { return _nodeTemplate; }
            // Null here means no template. An empty string differs from null and is sent as a
            // change.
            set { if (_nodeTemplate != value) { _nodeTemplate = value; UpdateBindableProperties("nodeTemplate", value); } }
        }

        protected string _nodeTemplate { get; set; } = null;

        /// <summary>
        /// Used to select the nodes in initial rendering by passing the Id of the node.
        /// </summary>
        ///<default>null</default>
        ///<remarks>
        /// `selectedNodes` represent the user input value to select the nodes in initial rendering. Actual value will be stored in `value` property.
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedNodes")]
        public string[] SelectedNodes
        {
            get { return _selectedNodes; }
            set { if (_selectedNodes != value) { _selectedNodes = value; UpdateBindableProperties("selectedNodes", value); } }
        }

        protected string[] _selectedNodes { get; set; } = null;

        /// <summary>
        /// When showCheckBox is set to true, checkboxes will be shown in front of treeview nodes.
        /// </summary>
        ///<default>false</default>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox
        {
            get { return _showCheckBox; }
            set { if (_showCheckBox != value) { _showCheckBox = value; UpdateBindableProperties("showCheckBox", value); } }
        }

        protected bool _showCheckBox { get; set; } = false;

        /// <summary>
        /// Specifies the order to sort the TreeView nodes.
        /// </summary>
        ///<remarks>
        /// **`Ascending`** - Sorts the child nodes of a node in ascending order.
        /// **`Descending`** - Sorts the child nodes of a node in descending order.
        /// **`None`** - Child nodes will be rendered in the order they are added.
        ///</remarks>
        ///<default>"None"</default>
        [Parameter]
        [DefaultValue(SortOrder.None)]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SortOrder SortOrder
        {
            get { return _sortOrder; }
            set { if (_sortOrder != value) { _sortOrder = value; UpdateBindableProperties("sortOrder", value); } }
        }

        protected SortOrder _sortOrder { get; set; } = SortOrder.None;

        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        ///<remarks>
        /// Triggers when the component is created.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }
            set
            {
                // The handler is stored under the JavaScript event name. The wrapper
                // _InvokeCreated is registered alongside it so the base class has a single
                // object-typed entry point for the browser callback.
                SetEvent("created", value, new Action<object>(_InvokeCreated));
            }
        }

        /// <summary>
        /// This hides the base member of the same name with new. It looks up the stored handler
        /// again at call time, so a handler assigned later is the one that runs. If no handler is
        /// stored, the cast yields null and Invoke throws.
        /// </summary>
        new protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Trigger when TreeView data has been successfully bound to the TreeView.
        /// </summary>
        ///<remarks>
        /// Trigger when TreeView data has been successfully bound to the TreeView.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DataBoundEventArgs> DataBound
        {
            get
            {
                return GetEvent("dataBound") as Action<Navigations.DataBoundEventArgs>;
            }
            set
            {
                // The extra type argument tells the base class which argument type to build from
                // the browser payload before calling the wrapper.
                SetEvent("dataBound", value, new Action<object>(_InvokeDataBound), new DataBoundEventArgs().GetType());
            }
        }

        /// <summary>
        /// If the incoming argument is not a DataBoundEventArgs, the as cast gives null and the
        /// handler receives null.
        /// </summary>
        new protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<Navigations.DataBoundEventArgs>).Invoke(arg as DataBoundEventArgs);
        }

        /// <summary>
        /// Triggers when the DataSource property is changed and after the component gets rendered.
        /// </summary>
        ///<remarks>
        ///Triggers when the DataSource property is changed and after the component gets rendered.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DataSourceChangedEventArgs> DataSourceChanged
        {
            get
            {
                return GetEvent("dataSourceChanged") as Action<Navigations.DataSourceChangedEventArgs>;
            }
            set
            {
                SetEvent("dataSourceChanged", value, new Action<object>(_InvokeDataSourceChanged), new DataSourceChangedEventArgs().GetType());
            }
        }

        new protected void _InvokeDataSourceChanged(object arg)
        {
            (GetEvent("dataSourceChanged") as Action<Navigations.DataSourceChangedEventArgs>).Invoke(arg as DataSourceChangedEventArgs);
        }

        /// <summary>
        /// Triggers when component is destroyed.
        /// </summary>
        ///<remarks>
        ///**`destroyed`** - Triggers when component is destroyed.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<object>;
            }
            set
            {
                SetEvent("destroyed", value, new Action<object>(_InvokeDestroyed));
            }
        }

        new protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when text (node content) is starting to render in DOM. 
        /// </summary>
        ///<remarks>
        ///**`drawNode`** - Triggers when text (node content) is starting to render in DOM. Allows you to perform more actions in text node content.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DrawNodeEventArgs> DrawNode
        {
            get
            {
                return GetEvent("drawNode") as Action<Navigations.DrawNodeEventArgs>;
            }
            set
            {
                SetEvent("drawNode", value, new Action<object>(_InvokeDrawNode), new DrawNodeEventArgs().GetType());
            }
        }

        new protected void _InvokeDrawNode(object arg)
        {
            (arg as DrawNodeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("drawNode") as Action<Navigations.DrawNodeEventArgs>).Invoke(arg as DrawNodeEventArgs);
        }

        /// <summary>
        /// Triggers when keydown event is performed in node.
        /// </summary>
        ///<remarks>
        ///Triggers when keydown event is performed in node.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeKeyPressEventArgs> KeyPress
        {
            get
            {
                return GetEvent("keyPress") as Action<NodeKeyPressEventArgs>;
            }
            set
            {
                SetEvent("keyPress", value, new Action<object>(_InvokeKeyPress), new NodeKeyPressEventArgs().GetType());
            }
        }

        new protected void _InvokeKeyPress(object arg)
        {
            (arg as NodeKeyPressEventArgs).JsRuntime = jsRuntime;
            (GetEvent("keyPress") as Action<NodeKeyPressEventArgs>).Invoke(arg as NodeKeyPressEventArgs);
        }

        /// <summary>
        /// After the node is successfully checked, the nodeChecked event will be trigger.
        /// </summary>
        ///<remarks>
        ///After the node is successfully checked, the nodeChecked event will be trigger.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeCheckEventArgs> NodeChecked
        {
            get
            {
                return GetEvent("nodeChecked") as Action<NodeCheckEventArgs>;
            }
            set
            {
                SetEvent("nodeChecked", value, new Action<object>(_InvokeNodeChecked), new NodeCheckEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeChecked(object arg)
        {
            (arg as NodeCheckEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeChecked") as Action<NodeCheckEventArgs>).Invoke(arg as NodeCheckEventArgs);
        }

        /// <summary>
        /// Triggers before the checkbox will be changed to check state or uncheck state.
        /// </summary>
        ///<remarks>
        ///Triggers before the checkbox will be changed to check state or uncheck state.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeCheckEventArgs> NodeChecking
        {
            get
            {
                return GetEvent("nodeChecking") as Action<NodeCheckEventArgs>;
            }
            set
            {
                SetEvent("nodeChecking", value, new Action<object>(_InvokeNodeChecking), new NodeCheckEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeChecking(object arg)
        {
            (arg as NodeCheckEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeChecking") as Action<NodeCheckEventArgs>).Invoke(arg as NodeCheckEventArgs);
        }

        /// <summary>
        /// Triggers when the text (node content) or icon of the node is clicked.
        /// </summary>
        ///<remarks>
        ///Triggers when the text (node content) or icon of the node is clicked.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeClickEventArgs> NodeClicked
        {
            get
            {
                return GetEvent("nodeClicked") as Action<NodeClickEventArgs>;
            }
            set
            {
                SetEvent("nodeClicked", value, new Action<object>(_InvokeNodeClicked), new NodeClickEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeClicked(object arg)
        {
            (arg as NodeClickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeClicked") as Action<NodeClickEventArgs>).Invoke(arg as NodeClickEventArgs);
        }

        /// <summary>
        /// After the node is collapsed, nodeCollapsed event will be trigger.
        /// </summary>
        ///<remarks>
        /// After the node is collapsed, nodeCollapsed event will be trigger.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeExpandEventArgs> NodeCollapsed
        {
            get
            {
                return GetEvent("nodeCollapsed") as Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeCollapsed", value, new Action<object>(_InvokeNodeCollapsed), new NodeExpandEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeCollapsed(object arg)
        {
            (arg as NodeExpandEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeCollapsed") as Action<NodeExpandEventArgs>).Invoke(arg as NodeExpandEventArgs);
        }

        /// <summary>
        /// Triggers when the node is beginning to collapse state.
        /// </summary>
        /// <remarks>
        ///Triggers when the node is beginning to collapse state.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeExpandEventArgs> NodeCollapsing
        {
            get
            {
                return GetEvent("nodeCollapsing") as Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeCollapsing", value, new Action<object>(_InvokeNodeCollapsing), new NodeExpandEventArgs().GetType());
            }
        }

        /// <summary>
        /// The collapsing and collapsed events share NodeExpandEventArgs with the expanding and
        /// expanded events; only the stored event name tells them apart.
        /// </summary>
        new protected void _InvokeNodeCollapsing(object arg)
        {
            (arg as NodeExpandEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeCollapsing") as Action<NodeExpandEventArgs>).Invoke(arg as NodeExpandEventArgs);
        }

        /// <summary>
        /// Trigger when start the node drag-and-drop.
        /// </summary>
        ///<remarks>
        ///**`nodeDragStart`** - Triggers when a node is being dragged in drag-and-drop.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DragAndDropEventArgs> NodeDragStart
        {
            get
            {
                return GetEvent("nodeDragStart") as Action<Navigations.DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDragStart", value, new Action<object>(_InvokeNodeDragStart), new DragAndDropEventArgs().GetType());
            }
        }

        /// <summary>
        /// All four drag events share DragAndDropEventArgs, so one handler type can serve start,
        /// move, stop and drop.
        /// </summary>
        new protected void _InvokeNodeDragStart(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeDragStart") as Action<Navigations.DragAndDropEventArgs>).Invoke(arg as DragAndDropEventArgs);
        }

        /// <summary>
        /// Triggers when stop the node drag-and-drop.
        /// </summary>
        ///<remarks>
        ///Triggers when stop the node drag-and-drop.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DragAndDropEventArgs> NodeDragStop
        {
            get
            {
                return GetEvent("nodeDragStop") as Action<Navigations.DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDragStop", value, new Action<object>(_InvokeNodeDragStop), new DragAndDropEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeDragStop(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeDragStop") as Action<Navigations.DragAndDropEventArgs>).Invoke(arg as DragAndDropEventArgs);
        }

        /// <summary>
        /// Event triggers while dragging the node.
        /// </summary>
        ///<remarks>
        ///Event triggers while dragging the node.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DragAndDropEventArgs> NodeDragging
        {
            get
            {
                return GetEvent("nodeDragging") as Action<Navigations.DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDragging", value, new Action<object>(_InvokeNodeDragging), new DragAndDropEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeDragging(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeDragging") as Action<Navigations.DragAndDropEventArgs>).Invoke(arg as DragAndDropEventArgs);
        }

        /// <summary>
        /// Triggers when the node is moved within the TreeView or moved to another TreeView while drag-and-drop.
        /// </summary>
        ///<remarks>
        ///Triggers when the node is moved within the TreeView or moved to another TreeView while drag-and-drop.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.DragAndDropEventArgs> NodeDropped
        {
            get
            {
                return GetEvent("nodeDropped") as Action<Navigations.DragAndDropEventArgs>;
            }
            set
            {
                SetEvent("nodeDropped", value, new Action<object>(_InvokeNodeDropped), new DragAndDropEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeDropped(object arg)
        {
            (arg as DragAndDropEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeDropped") as Action<Navigations.DragAndDropEventArgs>).Invoke(arg as DragAndDropEventArgs);
        }

        /// <summary>
        /// Triggers after node editing is completed.
        /// </summary>
        ///<remarks>
        ///Triggers after node editing is completed.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.NodeEditEventArgs> NodeEdited
        {
            get
            {
                return GetEvent("nodeEdited") as Action<Navigations.NodeEditEventArgs>;
            }
            set
            {
                SetEvent("nodeEdited", value, new Action<object>(_InvokeNodeEdited), new NodeEditEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeEdited(object arg)
        {
            (arg as NodeEditEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeEdited") as Action<Navigations.NodeEditEventArgs>).Invoke(arg as NodeEditEventArgs);
        }

        /// <summary>
        /// Event triggers while editing the node.
        /// </summary>
        ///<remarks>
        ///Event triggers while editing the node.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<Navigations.NodeEditEventArgs> NodeEditing
        {
            get
            {
                return GetEvent("nodeEditing") as Action<Navigations.NodeEditEventArgs>;
            }
            set
            {
                SetEvent("nodeEditing", value, new Action<object>(_InvokeNodeEditing), new NodeEditEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeEditing(object arg)
        {
            (arg as NodeEditEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeEditing") as Action<Navigations.NodeEditEventArgs>).Invoke(arg as NodeEditEventArgs);
        }

        /// <summary>
        /// After the node is successfully expanded, nodeExpanded event will be trigger.
        /// </summary>
        ///<remarks>
        ///After the node is successfully expanded, nodeExpanded event will be trigger.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeExpandEventArgs> NodeExpanded
        {
            get
            {
                return GetEvent("nodeExpanded") as Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeExpanded", value, new Action<object>(_InvokeNodeExpanded), new NodeExpandEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeExpanded(object arg)
        {
            (arg as NodeExpandEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeExpanded") as Action<NodeExpandEventArgs>).Invoke(arg as NodeExpandEventArgs);
        }

        /// <summary>
        /// Triggers when the node is beginning to expand state.
        /// </summary>
        ///<remarks>
        /// Triggers when the node is beginning to expand state.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeExpandEventArgs> NodeExpanding
        {
            get
            {
                return GetEvent("nodeExpanding") as Action<NodeExpandEventArgs>;
            }
            set
            {
                SetEvent("nodeExpanding", value, new Action<object>(_InvokeNodeExpanding), new NodeExpandEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeExpanding(object arg)
        {
            (arg as NodeExpandEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeExpanding") as Action<NodeExpandEventArgs>).Invoke(arg as NodeExpandEventArgs);
        }

        /// <summary>
        /// After the node is successfully selected, the nodeSelected event will be trigger.
        /// </summary>
        ///<remarks>
        ///After the node is successfully selected, the nodeSelected event will be trigger.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeSelectEventArgs> NodeSelected
        {
            get
            {
                return GetEvent("nodeSelected") as Action<NodeSelectEventArgs>;
            }
            set
            {
                SetEvent("nodeSelected", value, new Action<object>(_InvokeNodeSelected), new NodeSelectEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeSelected(object arg)
        {
            (arg as NodeSelectEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeSelected") as Action<NodeSelectEventArgs>).Invoke(arg as NodeSelectEventArgs);
        }

        /// <summary>
        /// Triggers when the node is beginning to selected state.
        /// </summary>
        ///<remarks>
        ///Triggers when the node is beginning to selected state.
        ///</remarks>
        [Parameter]
        [JsonIgnore]
        public Action<NodeSelectEventArgs> NodeSelecting
        {
            get
            {
                return GetEvent("nodeSelecting") as Action<NodeSelectEventArgs>;
            }
            set
            {
                SetEvent("nodeSelecting", value, new Action<object>(_InvokeNodeSelecting), new NodeSelectEventArgs().GetType());
            }
        }

        new protected void _InvokeNodeSelecting(object arg)
        {
            (arg as NodeSelectEventArgs).JsRuntime = jsRuntime;
            (GetEvent("nodeSelecting") as Action<NodeSelectEventArgs>).Invoke(arg as NodeSelectEventArgs);
        }

        #endregion
        #region Methods

        /// <summary>
        ///Adds new nodes to the existing tree structure.
        /// </summary>
        /// <param name="nodes">Specifies the nodes that are to be added to the existing tree structure.</param>
        /// <param name="target">Specifies the ID of the node. The nodes are added based on this target ID.</param>
        /// <param name="index">Specifies the position where the specified data item is to be inserted.</param>
        /// <param name="preventTargetExpand">When true, it allows you to restrict the target node from expanding while adding new node to the target node.</param>
        public void AddNodes(object nodes, object target = null, double? index = null, bool? preventTargetExpand = null)
        {
            // The argument order must match the positional parameters of the browser method. Nulls
            // are kept in place, so index stays third even when target is omitted.
            object[] args = { nodes, target, index, preventTargetExpand };
            // Each call passes a fresh .NET object reference to this component together with the
            // ID and namespace, so the browser side can route callbacks back to this instance. The
            // returned result is not read.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addNodes", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Begins the node editing by passing the node information or element.                                                                                                                               
        /// </summary>
        /// <param name="node">Specifies the node that is to be edited.</param>
        public void BeginEdit(object node)
        {
            object[] args = { node };
            // Begins editing on the browser side; whether it starts depends on that control's own
            // settings.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "beginEdit", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Check the nodes by passing node IDs.
        /// </summary>
        /// <param name="nodes">Specifies the ID values of the nodes that are to be checked.</param>
        public void CheckAll(object nodes = null)
        {
            object[] args = { nodes };
            // Passing null sends a single null argument. The browser method receives it as the
            // nodes list, so every call carries an argument slot.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "checkAll", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Collapse the TreeView nodes by passing node IDs.
        /// </summary>
        /// <param name="nodes">Specifies the ID values of the nodes that are to be collapsed.</param>
        /// <param name="level">Collapses the nodes to a specific depth level.</param>
        /// <param name="excludeHiddenNodes">When set to true, hidden nodes will be excluded while collapsing all nodes.</param>
        public void CollapseAll(object nodes = null, double? level = null, bool? excludeHiddenNodes = null)
        {
            // Level is a nullable double because JavaScript numbers are doubles. Null leaves the
            // depth to the browser control's default.
            object[] args = { nodes, level, excludeHiddenNodes };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "collapseAll", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Disables the TreeView nodes, by passing the ID of the nodes.
        /// </summary>
        /// <param name="nodes">Specifies the ID value of the nodes to be disabled.</param>
        public void DisableNodes(object nodes)
        {
            object[] args = { nodes };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "disableNodes", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Enables the nodes by passing the ID of the nodes to be enabled.
        /// </summary>
        /// <param name="nodes">Specifies the ID value of the nodes to be enable.</param>
        public void EnableNodes(object nodes)
        {
            object[] args = { nodes };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableNodes", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Ensures if a specific node is visible in the treeview.
        /// </summary>
        /// <param name="node">Specifies the node that is to be validated.</param>
        public void EnsureVisible(object node)
        {
            object[] args = { node };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "ensureVisible", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Expand the TreeView nodes by passing node IDs.
        /// </summary>
        /// <param name="nodes">Specifies the ID value of the nodes to be expanded.</param>
        /// <param name="level">Expands the nodes in specific depth level.</param>
        /// <param name="excludeHiddenNodes">When set to true, hidden nodes will be excluded while expanding all nodes.</param>
        public void ExpandAll(object nodes = null, double? level = null, bool? excludeHiddenNodes = null)
        {
            object[] args = { nodes, level, excludeHiddenNodes };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "expandAll", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Returns all the checked node information available in the TreeView.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetAllCheckedNodes()
        {
            // Unlike the other methods, this one sends null instead of an argument array.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getAllCheckedNodes", null, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Returns the node information by passing the node ID.
        /// </summary>
        /// <param name="node">Specifies the node whose properties are returned.</param>
        public async System.Threading.Tasks.Task<object> GetNode(object node)
        {
            object[] args = { node };
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getNode", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>  
        /// Gets all the node information added in the TreeView.   
        /// </summary>  
        /// <param name="node">Specifies the parent node whose child nodes information alone is required. If no value is passed, all the nodes information in the tree is returned.</param>  
        public async System.Threading.Tasks.Task<object> GetTreeData(object node = null)
        {
            object[] args = { node };
            // A null node is passed on as is. Per the parameter description, that asks for the
            // data of the whole tree.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getTreeData", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Moves the specified source node and its child node(s) if available to the given target node.
        /// </summary>
        /// <param name="sourceNodes">Specifies the node(s) that are to be moved to the target node.</param>
        /// <param name="target">Specifies the target node inside the TreeView, where the source node(s) to be dropped.</param>
        /// <param name="index">Moves the node(s) based on the index value.</param>
        /// <param name="preventTargetExpand">When true, it allows you to restrict the target node from expanding while move the source node(s) to the target node.</param>
        public void MoveNodes(object sourceNodes, object target, double index, bool? preventTargetExpand = null)
        {
            // Index is a required double here, unlike AddNodes, so a position is always sent.
            // Target comes before index in the argument order.
            object[] args = { sourceNodes, target, index, preventTargetExpand };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "moveNodes", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Remove the specific nodes by passing the ID of the nodes. 
        /// </summary>
        /// <param name="nodes">Specifies the node(s) that need to be removed.</param>
        public void RemoveNodes(object nodes)
        {
            object[] args = { nodes };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeNodes", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Un-checks the checkbox of the each node based on node ID.
        /// </summary>
        /// <param name="nodes">Specifies the ID values of the nodes that are to be unchecked.</param>
        public void UncheckAll(object nodes = null)
        {
            object[] args = { nodes };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "uncheckAll", args, NameSpace, CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Used to update the text that is rendered in the specified node.
        /// </summary>
        /// <param name="target">Specifies the node which is to be edited.</param>
        /// <param name="newText">Specifies the new text that is to be rendered in the specified node.</param>
        public void UpdateNode(object target, string newText)
        {
            // Only the target node and its new text are sent. The browser control applies the
            // change to the rendered node.
            object[] args = { target, newText };
            EJSIntrop.Invoke<object>(jsRuntime, ID, "updateNode", args, NameSpace, CreateDotNetObjectRef(this));
        }

        #endregion
        #region Internal Methods

        /// <summary>
        /// OnInit runs before the first render, so the ID is set before the host div is written.
        /// </summary>
        protected override void OnInit()
        {
            // A generated ID is needed only when the page gave none, because every interop call
            // below addresses the browser-side control by ID. A caller-supplied ID is never
            // replaced.
            if (ID == null)
            {
                // NameSpace is "ejs.navigations.TreeView", so Split('.')[1] gives "navigations";
                // the random file name has its dot removed, giving an ID such as "navigations"
                // plus eleven letters and digits. A NameSpace with no dot would throw here,
                // because index 1 would not exist.
                var idd = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                // The generated ID is stored once during initialisation, so later renders and
                // interop calls all use the same element ID.
                ID = idd;
            }
        }

        public string GetJSNamespace()
        {
            // This exposes the JavaScript namespace used for interop calls, so other code can
            // address the same browser control.
            return NameSpace;
        }

        /// <summary>
        /// The first dot-separated part after the prefix feeds the generated ID in OnInit, so
        /// changing this string changes the ID format too.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.TreeView";
        private string JSProperty = string.Empty;

        #endregion

    }
}
