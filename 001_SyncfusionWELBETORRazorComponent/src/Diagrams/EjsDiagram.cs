using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{

    /// <summary>
    /// Blazor wrapper for the script-side diagram widget. Parameters are forwarded to the widget
    /// under their JsonProperty names, and methods call the widget through EJSIntrop by element ID
    /// and NameSpace.
    /// </summary>
    public class EjsDiagram : BaseComponent
    {
        /// <summary>
        /// The render tree is written by hand, so the sequence numbers 0 to 19 must stay constant
        /// and unique. Renumbering them or making them depend on conditions breaks the renderer's
        /// diffing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // This empty div is the host element the widget is created in, and it is found by ID.
            // Blazor must not render content inside it, because the widget owns its DOM.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onfocus", Onfocus);
            builder.AddAttribute(3, "onclick", Onclick);
            builder.AddAttribute(4, "onmousemove", Onmousemove);
            builder.AddAttribute(5, "onmouseover", Onmouseover);
            builder.AddAttribute(6, "onmouseout", Onmouseout);
            builder.AddAttribute(7, "onmousedown", Onmousedown);
            builder.AddAttribute(8, "onmouseup", Onmouseup);
            builder.AddAttribute(9, "ondblclick", Ondblclick);
            builder.AddAttribute(10, "onkeydown", Onkeydown);
            builder.AddAttribute(11, "onkeyup", Onkeyup);
            builder.AddAttribute(12, "ondrop", Ondrop);
            // The div is closed before the child content is added, so child components render as
            // siblings of the host and never inside the widget's DOM.
            builder.CloseElement();
            builder.AddMarkupContent(13, "\r\n\r\n\r\n    ");
            // Child content gets this component as a cascading value, so nested components can
            // reach the parent diagram.
            builder.OpenComponent<CascadingValue<EjsDiagram>>(14);
            builder.AddAttribute(15, "Value", this);
            builder.AddAttribute(16, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(17, "\r\n        ");
                builder2.AddContent(18, ChildContent);
                builder2.AddMarkupContent(19, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        	/// <summary>
        	/// Used as the DOM id of the host div and as the key for every interop call. When no ID
        	/// is given, OnInit generates one.
        	/// </summary>
        	[Parameter]
        public override string ID { get; set; }
        	[Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Every bindable parameter follows one pattern. The setter forwards only when the new
        /// value differs, using reference inequality for object and list types. Changing an
        /// existing list in place therefore sends nothing; assign a new instance to push the
        /// change.
        /// </summary>
        [Parameter]
        [JsonProperty("addInfo")]
        public object AddInfo {
            get {
                return _addInfo;
            }
            set {
                if(_addInfo != value)
                {
                    _addInfo = value;
                    // The key passed here must match the JsonProperty name, because the widget
                    // looks up the option by that key.
                    UpdateBindableProperties("addInfo", value);
                }
            }
        }
protected object _addInfo { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("backgroundColor")]
    public object BackgroundColor {
            get {
                return _backgroundColor;
            }
            set {
                if(_backgroundColor != value)
                {
                    _backgroundColor = value;
                    UpdateBindableProperties("backgroundColor", value);
                }
            }
        }
protected object _backgroundColor { get; set; }
    [Parameter]
    [DefaultValue(BridgeDirection.Top)]
    [JsonProperty("bridgeDirection")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public BridgeDirection BridgeDirection {
            get {
                return _bridgeDirection;
            }
            set {
                if(_bridgeDirection != value)
                {
                    _bridgeDirection = value;
                    UpdateBindableProperties("bridgeDirection", value);
                }
            }
        }
protected BridgeDirection _bridgeDirection { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("commandManager")]
    public object CommandManager {
            get {
                return _commandManager;
            }
            set {
                if(_commandManager != value)
                {
                    _commandManager = value;
                    UpdateBindableProperties("commandManager", value);
                }
            }
        }
protected object _commandManager { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("connectors")]
    public List<DiagramConnector> Connectors {
            get {
                return _connectors;
            }
            set {
                if(_connectors != value)
                {
                    _connectors = value;
                    UpdateBindableProperties("connectors", value);
                }
            }
        }
/// <summary>
/// Nodes, connectors and layers are sent as whole lists. Replacing the list pushes the full
/// collection again.
/// </summary>
protected  List<DiagramConnector> _connectors { get; set; }
    [Parameter]
    [DefaultValue(DiagramConstraints.Default)]
    [JsonProperty("constraints")]
    public DiagramConstraints Constraints {
            get {
                return _constraints;
            }
            set {
                if(_constraints != value)
                {
                    _constraints = value;
                    UpdateBindableProperties("constraints", value);
                }
            }
        }
/// <summary>
/// The backing field starts at the same value as DefaultValue, so an unset parameter and the
/// default agree.
/// </summary>
protected DiagramConstraints _constraints { get; set; } = DiagramConstraints.Default;
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("contextMenuSettings")]
    public object ContextMenuSettings {
            get {
                return _contextMenuSettings;
            }
            set {
                if(_contextMenuSettings != value)
                {
                    _contextMenuSettings = value;
                    UpdateBindableProperties("contextMenuSettings", value);
                }
            }
        }
protected object _contextMenuSettings { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("dataSourceSettings")]
    public object DataSourceSettings {
            get {
                return _dataSourceSettings;
            }
            set {
                if(_dataSourceSettings != value)
                {
                    _dataSourceSettings = value;
                    UpdateBindableProperties("dataSourceSettings", value);
                }
            }
        }
protected object _dataSourceSettings { get; set; }
    [Parameter]
    [JsonProperty("drawingObject")]
    public object DrawingObject {
            get {
                return _drawingObject;
            }
            set {
                if(_drawingObject != value)
                {
                    _drawingObject = value;
                    UpdateBindableProperties("drawingObject", value);
                }
            }
        }
protected object _drawingObject { get; set; }
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enablePersistence")]
    public bool EnablePersistence {
            get {
                return _enablePersistence;
            }
            set {
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
protected bool _enablePersistence { get; set; }
    [Parameter]
    [DefaultValue(false)]
    [JsonProperty("enableRtl")]
    public bool EnableRtl {
            get {
                return _enableRtl;
            }
            set {
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
protected bool _enableRtl { get; set; }
    [Parameter]
    [JsonProperty("getConnectorDefaults")]
    public object GetConnectorDefaults {
            get {
                return _getConnectorDefaults;
            }
            set {
                if(_getConnectorDefaults != value)
                {
                    _getConnectorDefaults = value;
                    UpdateBindableProperties("getConnectorDefaults", value);
                }
            }
        }
protected object _getConnectorDefaults { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("getCustomCursor")]
    public object GetCustomCursor {
            get {
                return _getCustomCursor;
            }
            set {
                if(_getCustomCursor != value)
                {
                    _getCustomCursor = value;
                    UpdateBindableProperties("getCustomCursor", value);
                }
            }
        }
protected object _getCustomCursor { get; set; }
    [Parameter]
    [JsonProperty("getCustomProperty")]
    public object GetCustomProperty {
            get {
                return _getCustomProperty;
            }
            set {
                if(_getCustomProperty != value)
                {
                    _getCustomProperty = value;
                    UpdateBindableProperties("getCustomProperty", value);
                }
            }
        }
protected object _getCustomProperty { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("getCustomTool")]
    public object GetCustomTool {
            get {
                return _getCustomTool;
            }
            set {
                if(_getCustomTool != value)
                {
                    _getCustomTool = value;
                    UpdateBindableProperties("getCustomTool", value);
                }
            }
        }
protected object _getCustomTool { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("getDescription")]
    public object GetDescription {
            get {
                return _getDescription;
            }
            set {
                if(_getDescription != value)
                {
                    _getDescription = value;
                    UpdateBindableProperties("getDescription", value);
                }
            }
        }
protected object _getDescription { get; set; }
    [Parameter]
    [JsonProperty("getNodeDefaults")]
    public object GetNodeDefaults {
            get {
                return _getNodeDefaults;
            }
            set {
                if(_getNodeDefaults != value)
                {
                    _getNodeDefaults = value;
                    UpdateBindableProperties("getNodeDefaults", value);
                }
            }
        }
protected object _getNodeDefaults { get; set; }
    [Parameter]
    [DefaultValue("100%")]
    [JsonProperty("height")]
    public string Height {
            get {
                return _height;
            }
            set {
                if(_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
/// <summary>
/// Width and Height default to "100%" and are plain CSS length strings, so the host fills its
/// container unless these are set.
/// </summary>
protected string _height { get; set; } = "100%";
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("historyManager")]
    public object HistoryManager {
            get {
                return _historyManager;
            }
            set {
                if(_historyManager != value)
                {
                    _historyManager = value;
                    UpdateBindableProperties("historyManager", value);
                }
            }
        }
protected object _historyManager { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("layers")]
    public List<DiagramLayer> Layers {
            get {
                return _layers;
            }
            set {
                if(_layers != value)
                {
                    _layers = value;
                    UpdateBindableProperties("layers", value);
                }
            }
        }
protected  List<DiagramLayer> _layers { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("layout")]
    public object Layout {
            get {
                return _layout;
            }
            set {
                if(_layout != value)
                {
                    _layout = value;
                    UpdateBindableProperties("layout", value);
                }
            }
        }
protected object _layout { get; set; }
    [Parameter]
    [DefaultValue("")]
    [JsonProperty("locale")]
    public string Locale {
            get {
                return _locale;
            }
            set {
                if(_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
/// <summary>
/// The empty string is the starting value of the backing field, so the setter forwards nothing
/// until a different locale is assigned.
/// </summary>
protected string _locale { get; set; } = "";
    [Parameter]
    [DefaultValue(RenderingMode.SVG)]
    [JsonProperty("mode")]
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public RenderingMode Mode {
            get {
                return _mode;
            }
            set {
                if(_mode != value)
                {
                    _mode = value;
                    UpdateBindableProperties("mode", value);
                }
            }
        }
protected RenderingMode _mode { get; set; }
    [Parameter]
    [JsonProperty("nodes")]
    public List<DiagramNode> Nodes {
            get {
                return _nodes;
            }
            set {
                if(_nodes != value)
                {
                    _nodes = value;
                    UpdateBindableProperties("nodes", value);
                }
            }
        }
protected  List<DiagramNode> _nodes { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("pageSettings")]
    public object PageSettings {
            get {
                return _pageSettings;
            }
            set {
                if(_pageSettings != value)
                {
                    _pageSettings = value;
                    UpdateBindableProperties("pageSettings", value);
                }
            }
        }
protected object _pageSettings { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("rulerSettings")]
    public object RulerSettings {
            get {
                return _rulerSettings;
            }
            set {
                if(_rulerSettings != value)
                {
                    _rulerSettings = value;
                    UpdateBindableProperties("rulerSettings", value);
                }
            }
        }
protected object _rulerSettings { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("scrollSettings")]
    public object ScrollSettings {
            get {
                return _scrollSettings;
            }
            set {
                if(_scrollSettings != value)
                {
                    _scrollSettings = value;
                    UpdateBindableProperties("scrollSettings", value);
                }
            }
        }
protected object _scrollSettings { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("selectedItems")]
    public object SelectedItems {
            get {
                return _selectedItems;
            }
            set {
                if(_selectedItems != value)
                {
                    _selectedItems = value;
                    UpdateBindableProperties("selectedItems", value);
                }
            }
        }
protected object _selectedItems { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("serializationSettings")]
    public object SerializationSettings {
            get {
                return _serializationSettings;
            }
            set {
                if(_serializationSettings != value)
                {
                    _serializationSettings = value;
                    UpdateBindableProperties("serializationSettings", value);
                }
            }
        }
protected object _serializationSettings { get; set; }
    [Parameter]
    [JsonProperty("setNodeTemplate")]
    public object SetNodeTemplate {
            get {
                return _setNodeTemplate;
            }
            set {
                if(_setNodeTemplate != value)
                {
                    _setNodeTemplate = value;
                    UpdateBindableProperties("setNodeTemplate", value);
                }
            }
        }
protected object _setNodeTemplate { get; set; }
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("snapSettings")]
    public object SnapSettings {
            get {
                return _snapSettings;
            }
            set {
                if(_snapSettings != value)
                {
                    _snapSettings = value;
                    UpdateBindableProperties("snapSettings", value);
                }
            }
        }
protected object _snapSettings { get; set; }
    [Parameter]
    [DefaultValue(DiagramTools.Default)]
    [JsonProperty("tool")]
    public DiagramTools Tool {
            get {
                return _tool;
            }
            set {
                if(_tool != value)
                {
                    _tool = value;
                    UpdateBindableProperties("tool", value);
                }
            }
        }
protected DiagramTools _tool { get; set; } = DiagramTools.Default;
    [Parameter]
    [DefaultValue(null)]
    [JsonProperty("tooltip")]
    public object Tooltip {
            get {
                return _tooltip;
            }
            set {
                if(_tooltip != value)
                {
                    _tooltip = value;
                    UpdateBindableProperties("tooltip", value);
                }
            }
        }
protected object _tooltip { get; set; }
    [Parameter]
    [JsonProperty("updateSelection")]
    public object UpdateSelection {
            get {
                return _updateSelection;
            }
            set {
                if(_updateSelection != value)
                {
                    _updateSelection = value;
                    UpdateBindableProperties("updateSelection", value);
                }
            }
        }
protected object _updateSelection { get; set; }
    [Parameter]
    [DefaultValue("100%")]
    [JsonProperty("width")]
    public string Width {
            get {
                return _width;
            }
            set {
                if(_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            }
        }
protected string _width { get; set; } = "100%";
    /// <summary>
    /// Event parameters are kept by SetEvent under the script event name and are not serialized
    /// (JsonIgnore). The fourth argument of SetEvent is the argument type the raw event data is
    /// cast to. Null means the handler receives the raw object.
    /// </summary>
    [Parameter]
    [JsonIgnore]
    
    public Action<object> AnimationComplete
    {
        get {
     
               // The getter returns the stored delegate as this Action type. Any other type comes
               // back as null.
               return GetEvent("animationComplete") as Action<object>;
        }
        set {
                SetEvent("animationComplete", value,_InvokeAnimationComplete, null);
        }
        }
        /// <summary>
        /// Each _Invoke method is the callback SetEvent registers. It casts the incoming argument
        /// to the event's interface and calls the delegate currently stored under the same name.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg) {
                (GetEvent("animationComplete") as Action<object>).Invoke(arg);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IClickEventArgs> Click
    {
        get {
     
               return GetEvent("click") as Action<IClickEventArgs>;
        }
        set {
                SetEvent("click", value,_InvokeClick, typeof(IClickEventArgs));
        }
        }
        protected void _InvokeClick(object arg) {
                (GetEvent("click") as Action<IClickEventArgs>).Invoke(arg as IClickEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<ICollectionChangeEventArgs> CollectionChange
    {
        get {
     
               return GetEvent("collectionChange") as Action<ICollectionChangeEventArgs>;
        }
        set {
                SetEvent("collectionChange", value,_InvokeCollectionChange, typeof(ICollectionChangeEventArgs));
        }
        }
        /// <summary>
        /// JsRuntime is set on the arguments before the handler runs, so the argument object can
        /// make interop calls of its own. Events without this line do not get a runtime attached.
        /// </summary>
        protected void _InvokeCollectionChange(object arg) {
                (arg as ICollectionChangeEventArgs).JsRuntime = jsRuntime;
                (GetEvent("collectionChange") as Action<ICollectionChangeEventArgs>).Invoke(arg as ICollectionChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IConnectionChangeEventArgs> ConnectionChange
    {
        get {
     
               return GetEvent("connectionChange") as Action<IConnectionChangeEventArgs>;
        }
        set {
                SetEvent("connectionChange", value,_InvokeConnectionChange, typeof(IConnectionChangeEventArgs));
        }
        }
        protected void _InvokeConnectionChange(object arg) {
                (GetEvent("connectionChange") as Action<IConnectionChangeEventArgs>).Invoke(arg as IConnectionChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<object> ContextMenuBeforeItemRender
    {
        get {
     
               return GetEvent("contextMenuBeforeItemRender") as Action<object>;
        }
        set {
                SetEvent("contextMenuBeforeItemRender", value,_InvokeContextMenuBeforeItemRender, null);
        }
        }
        protected void _InvokeContextMenuBeforeItemRender(object arg) {
                (GetEvent("contextMenuBeforeItemRender") as Action<object>).Invoke(arg);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<object> ContextMenuClick
    {
        get {
     
               return GetEvent("contextMenuClick") as Action<object>;
        }
        set {
                SetEvent("contextMenuClick", value,_InvokeContextMenuClick, null);
        }
        }
        protected void _InvokeContextMenuClick(object arg) {
                (GetEvent("contextMenuClick") as Action<object>).Invoke(arg);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<object> ContextMenuOpen
    {
        get {
     
               return GetEvent("contextMenuOpen") as Action<object>;
        }
        set {
                SetEvent("contextMenuOpen", value,_InvokeContextMenuOpen, null);
        }
        }
        protected void _InvokeContextMenuOpen(object arg) {
                (GetEvent("contextMenuOpen") as Action<object>).Invoke(arg);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<object> Created
    {
        get {
     
               return GetEvent("created") as Action<object>;
        }
        set {
                SetEvent("created", value,_InvokeCreated, null);
        }
        }
        protected void _InvokeCreated(object arg) {
                (GetEvent("created") as Action<object>).Invoke(arg);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDataLoadedEventArgs> DataLoaded
    {
        get {
     
               return GetEvent("dataLoaded") as Action<IDataLoadedEventArgs>;
        }
        set {
                SetEvent("dataLoaded", value,_InvokeDataLoaded, typeof(IDataLoadedEventArgs));
        }
        }
        protected void _InvokeDataLoaded(object arg) {
                (GetEvent("dataLoaded") as Action<IDataLoadedEventArgs>).Invoke(arg as IDataLoadedEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDoubleClickEventArgs> DoubleClick
    {
        get {
     
               return GetEvent("doubleClick") as Action<IDoubleClickEventArgs>;
        }
        set {
                SetEvent("doubleClick", value,_InvokeDoubleClick, typeof(IDoubleClickEventArgs));
        }
        }
        protected void _InvokeDoubleClick(object arg) {
                (GetEvent("doubleClick") as Action<IDoubleClickEventArgs>).Invoke(arg as IDoubleClickEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDragEnterEventArgs> DragEnter
    {
        get {
     
               return GetEvent("dragEnter") as Action<IDragEnterEventArgs>;
        }
        set {
                SetEvent("dragEnter", value,_InvokeDragEnter, typeof(IDragEnterEventArgs));
        }
        }
        protected void _InvokeDragEnter(object arg) {
                (arg as IDragEnterEventArgs).JsRuntime = jsRuntime;
                (GetEvent("dragEnter") as Action<IDragEnterEventArgs>).Invoke(arg as IDragEnterEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDragLeaveEventArgs> DragLeave
    {
        get {
     
               return GetEvent("dragLeave") as Action<IDragLeaveEventArgs>;
        }
        set {
                SetEvent("dragLeave", value,_InvokeDragLeave, typeof(IDragLeaveEventArgs));
        }
        }
        protected void _InvokeDragLeave(object arg) {
                (GetEvent("dragLeave") as Action<IDragLeaveEventArgs>).Invoke(arg as IDragLeaveEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDragOverEventArgs> DragOver
    {
        get {
     
               return GetEvent("dragOver") as Action<IDragOverEventArgs>;
        }
        set {
                SetEvent("dragOver", value,_InvokeDragOver, typeof(IDragOverEventArgs));
        }
        }
        protected void _InvokeDragOver(object arg) {
                (GetEvent("dragOver") as Action<IDragOverEventArgs>).Invoke(arg as IDragOverEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDropEventArgs> Drop
    {
        get {
     
               return GetEvent("drop") as Action<IDropEventArgs>;
        }
        set {
                SetEvent("drop", value,_InvokeDrop, typeof(IDropEventArgs));
        }
        }
        protected void _InvokeDrop(object arg) {
                (arg as IDropEventArgs).JsRuntime = jsRuntime;
                (GetEvent("drop") as Action<IDropEventArgs>).Invoke(arg as IDropEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IExpandStateChangeEventArgs> ExpandStateChange
    {
        get {
     
               return GetEvent("expandStateChange") as Action<IExpandStateChangeEventArgs>;
        }
        set {
                SetEvent("expandStateChange", value,_InvokeExpandStateChange, typeof(IExpandStateChangeEventArgs));
        }
        }
        protected void _InvokeExpandStateChange(object arg) {
                (arg as IExpandStateChangeEventArgs).JsRuntime = jsRuntime;
                (GetEvent("expandStateChange") as Action<IExpandStateChangeEventArgs>).Invoke(arg as IExpandStateChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IHistoryChangeArgs> HistoryChange
    {
        get {
     
               return GetEvent("historyChange") as Action<IHistoryChangeArgs>;
        }
        set {
                SetEvent("historyChange", value,_InvokeHistoryChange, typeof(IHistoryChangeArgs));
        }
        }
        protected void _InvokeHistoryChange(object arg) {
                (GetEvent("historyChange") as Action<IHistoryChangeArgs>).Invoke(arg as IHistoryChangeArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IMouseEventArgs> MouseEnter
    {
        get {
     
               return GetEvent("mouseEnter") as Action<IMouseEventArgs>;
        }
        set {
                SetEvent("mouseEnter", value,_InvokeMouseEnter, typeof(IMouseEventArgs));
        }
        }
        protected void _InvokeMouseEnter(object arg) {
                (arg as IMouseEventArgs).JsRuntime = jsRuntime;
                (GetEvent("mouseEnter") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IMouseEventArgs> MouseLeave
    {
        get {
     
               return GetEvent("mouseLeave") as Action<IMouseEventArgs>;
        }
        set {
                SetEvent("mouseLeave", value,_InvokeMouseLeave, typeof(IMouseEventArgs));
        }
        }
        protected void _InvokeMouseLeave(object arg) {
                (arg as IMouseEventArgs).JsRuntime = jsRuntime;
                (GetEvent("mouseLeave") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IMouseEventArgs> MouseOver
    {
        get {
     
               return GetEvent("mouseOver") as Action<IMouseEventArgs>;
        }
        set {
                SetEvent("mouseOver", value,_InvokeMouseOver, typeof(IMouseEventArgs));
        }
        }
        protected void _InvokeMouseOver(object arg) {
                (arg as IMouseEventArgs).JsRuntime = jsRuntime;
                (GetEvent("mouseOver") as Action<IMouseEventArgs>).Invoke(arg as IMouseEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IDraggingEventArgs> PositionChange
    {
        get {
     
               return GetEvent("positionChange") as Action<IDraggingEventArgs>;
        }
        set {
                SetEvent("positionChange", value,_InvokePositionChange, typeof(IDraggingEventArgs));
        }
        }
        protected void _InvokePositionChange(object arg) {
                (arg as IDraggingEventArgs).JsRuntime = jsRuntime;
                (GetEvent("positionChange") as Action<IDraggingEventArgs>).Invoke(arg as IDraggingEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IPropertyChangeEventArgs> PropertyChange
    {
        get {
     
               return GetEvent("propertyChange") as Action<IPropertyChangeEventArgs>;
        }
        set {
                SetEvent("propertyChange", value,_InvokePropertyChange, typeof(IPropertyChangeEventArgs));
        }
        }
        protected void _InvokePropertyChange(object arg) {
                (arg as IPropertyChangeEventArgs).JsRuntime = jsRuntime;
                (GetEvent("propertyChange") as Action<IPropertyChangeEventArgs>).Invoke(arg as IPropertyChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IRotationEventArgs> RotateChange
    {
        get {
     
               return GetEvent("rotateChange") as Action<IRotationEventArgs>;
        }
        set {
                SetEvent("rotateChange", value,_InvokeRotateChange, typeof(IRotationEventArgs));
        }
        }
        protected void _InvokeRotateChange(object arg) {
                (GetEvent("rotateChange") as Action<IRotationEventArgs>).Invoke(arg as IRotationEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IScrollChangeEventArgs> ScrollChange
    {
        get {
     
               return GetEvent("scrollChange") as Action<IScrollChangeEventArgs>;
        }
        set {
                SetEvent("scrollChange", value,_InvokeScrollChange, typeof(IScrollChangeEventArgs));
        }
        }
        protected void _InvokeScrollChange(object arg) {
                (GetEvent("scrollChange") as Action<IScrollChangeEventArgs>).Invoke(arg as IScrollChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<ISelectionChangeEventArgs> SelectionChange
    {
        get {
     
               return GetEvent("selectionChange") as Action<ISelectionChangeEventArgs>;
        }
        set {
                SetEvent("selectionChange", value,_InvokeSelectionChange, typeof(ISelectionChangeEventArgs));
        }
        }
        protected void _InvokeSelectionChange(object arg) {
                (GetEvent("selectionChange") as Action<ISelectionChangeEventArgs>).Invoke(arg as ISelectionChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<ISizeChangeEventArgs> SizeChange
    {
        get {
     
               return GetEvent("sizeChange") as Action<ISizeChangeEventArgs>;
        }
        set {
                SetEvent("sizeChange", value,_InvokeSizeChange, typeof(ISizeChangeEventArgs));
        }
        }
        protected void _InvokeSizeChange(object arg) {
                (GetEvent("sizeChange") as Action<ISizeChangeEventArgs>).Invoke(arg as ISizeChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IEndChangeEventArgs> SourcePointChange
    {
        get {
     
               return GetEvent("sourcePointChange") as Action<IEndChangeEventArgs>;
        }
        set {
                SetEvent("sourcePointChange", value,_InvokeSourcePointChange, typeof(IEndChangeEventArgs));
        }
        }
        protected void _InvokeSourcePointChange(object arg) {
                (GetEvent("sourcePointChange") as Action<IEndChangeEventArgs>).Invoke(arg as IEndChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<IEndChangeEventArgs> TargetPointChange
    {
        get {
     
               return GetEvent("targetPointChange") as Action<IEndChangeEventArgs>;
        }
        set {
                SetEvent("targetPointChange", value,_InvokeTargetPointChange, typeof(IEndChangeEventArgs));
        }
        }
        protected void _InvokeTargetPointChange(object arg) {
                (GetEvent("targetPointChange") as Action<IEndChangeEventArgs>).Invoke(arg as IEndChangeEventArgs);
        }
    [Parameter]
    [JsonIgnore]
    
    public Action<ITextEditEventArgs> TextEdit
    {
        get {
     
               return GetEvent("textEdit") as Action<ITextEditEventArgs>;
        }
        set {
                SetEvent("textEdit", value,_InvokeTextEdit, typeof(ITextEditEventArgs));
        }
        }
        protected void _InvokeTextEdit(object arg) {
                (GetEvent("textEdit") as Action<ITextEditEventArgs>).Invoke(arg as ITextEditEventArgs);
        }/// <summary>
/// 
/// 
/// The <code>add</code> is public method used used to add a single or multiple nodes and connectors at runtime. 
/// 
/// 
/// </summary>
/// <param name="obj">
/// A node or connector model.
/// </param>
/// <param name="group">
/// - Set to `true` if you want to add all nodes and connectors as a group else `false`.
/// </param>
public void Add(object obj, bool? group = default(bool?))
{
    // Void methods do not await the interop call, so they return before the widget has run the
    // method. Any value the script returns is discarded.
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "add", new object[]{obj, group}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addConstraints</code> is used to add Diagram.constraints.
/// 
/// 
/// </summary>
/// <param name="constraintsType">
/// - Constraints will be added
/// </param>
/// <param name="constraintsValue">
/// - Specifies the Diagram.constraints value.
/// </param>
/// <returns>
/// Diagram.Constraints
/// </returns>
public async Task<double> AddConstraints(double constraintsType, double constraintsValue)
{
    // Constraints travel as doubles. The widget's combined constraint value is returned and
    // awaited here.
    return await EJSIntrop.Invoke<double>(jsRuntime, ID, "addConstraints", new object[]{constraintsType, constraintsValue}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addHistoryEntry</code> is used to add history entry to Diagram.
/// 
/// 
/// </summary>
/// <param name="entry">
/// - Specifies History entry
/// </param>
public void AddHistoryEntry(object entry)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addHistoryEntry", new object[]{entry}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addLabels</code> is used to add label to element.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Specifies the element.
/// </param>
/// <param name="labels">
/// - Specifies labels.
/// </param>
public void AddLabels(object obj, object labels)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addLabels", new object[]{obj, labels}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addLanes</code> is used to add lane to swim lane.
/// The lane will be added to node at specified index.
/// 
/// 
/// </summary>
/// <param name="node">
/// - Specifies the nodeId.
/// </param>
/// <param name="lane">
/// - Specifies the lane to be added.
/// </param>
/// <param name="index">
/// - Specifies the position in lane collection.
/// </param>
public void AddLanes(object node, object lane, double? index = default(double?))
{
    // A null index is forwarded as null in the argument array. What position the widget uses then
    // is decided on the script side.
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addLanes", new object[]{node, lane, index}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addLayer</code> is used to add new layers.
/// It will add new Diagram.layer to the diagram datasource.
/// 
/// 
/// </summary>
/// <param name="layer">
/// - The layer to be added.
/// </param>
/// <param name="layerObject">
/// - The layer object
/// </param>
public void AddLayer(object layer, object layerObject = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addLayer", new object[]{layer, layerObject}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addPhases</code> is used to add phases to node at runtime.
/// 
/// 
/// </summary>
/// <param name="node">
/// - Specifies the nodeId.
/// </param>
/// <param name="phases">
/// - Specifies Diagram.phases
/// </param>
public void AddPhases(object node, object phases)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addPhases", new object[]{node, phases}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addPorts</code> is used to add port to element.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Specifies the element.
/// </param>
/// <param name="ports">
/// - Specifies ports.
/// </param>
public void AddPorts(object obj, object ports)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addPorts", new object[]{obj, ports}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addProcess</code> is used to add process to pool or swim lane.
/// 
/// 
/// </summary>
/// <param name="process">
/// - Specifies process
/// </param>
/// <param name="parentId">
/// - Specifies the parentId
/// </param>
public void AddProcess(object process, string parentId)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addProcess", new object[]{process, parentId}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>addTextAnnotation</code> is used to add annotation to connector dynamically.
/// 
/// 
/// </summary>
/// <param name="annotation">
/// - Specifies the TextElement.
/// </param>
/// <param name="node">
/// - Specifies the connector to which the annotation will be added.
/// </param>
public void AddTextAnnotation(object annotation, object node)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addTextAnnotation", new object[]{annotation, node}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>align</code> is used to align the diagram elements.
/// 
/// 
/// </summary>
/// <param name="option">
/// - alignoptions
/// </param>
/// <param name="objects">
/// - Specifies the collection of objects to be aligned.
/// </param>
/// <param name="type">
/// - Specifies the type of alignment.`object` | `Relative`
/// </param>
public void Align(object option, object objects = null, object type = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "align", new object[]{option, objects, type}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>bringIntoView</code> is used to bring the specified rectangular region into the viewport.
/// 
/// 
/// </summary>
/// <param name="bound">
/// - Specifies the bounds.
/// </param>
public void BringIntoView(object bound)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "bringIntoView", new object[]{bound}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>bringLayerForward</code> is used to bring an existing Diagram.layer one step forward in the diagram order.
/// 
/// 
/// </summary>
/// <param name="layerName">
/// - The name of the layer.
/// </param>
public void BringLayerForward(string layerName)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "bringLayerForward", new object[]{layerName}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>bringToCenter</code> is used to bring the specified region to the center of the viewport.
/// 
/// 
/// </summary>
/// <param name="bound">
/// - Specifies the bounds to be focused in the center.
/// </param>
public void BringToCenter(object bound)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "bringToCenter", new object[]{bound}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>bringToFront</code> is used to bring the selected object to front in diagram's elements.
/// 
/// 
/// </summary>
public void BringToFront()
{
    // Methods without arguments pass null instead of an empty array.
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "bringToFront", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>clear</code> is used to clear all the selection in diagram.
/// 
/// 
/// </summary>
public void Clear()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "clear", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>clearHistory</code> is used to clear history of the diagram.
/// 
/// 
/// </summary>
public void ClearHistory()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "clearHistory", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// clears the existing selection.
/// 
/// 
/// </summary>
public void ClearSelection()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "clearSelection", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>cloneLayer</code> is used to create a clone of the given Diagram.layer object.
/// It will create a new layer and copy all the properties from cloning layer to the new layer.
/// Also, it will add the newly created layer to the layers collection.
/// 
/// 
/// </summary>
/// <param name="layerName">
/// - The Name of the Diagram.layer to be cloned.
/// </param>
public void CloneLayer(string layerName)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "cloneLayer", new object[]{layerName}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>copy</code> is public method used to copy the selected objects which are saved in the clipboard.
/// 
/// 
/// </summary>
public void Copy()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "copy", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>cut</code> is public method used to cut the object to the clipboard.
/// 
/// 
/// </summary>
public void Cut()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "cut", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>distribute</code> is used to distribute the diagram elements based on given options - Top, Left, Bottom, Right, Center, Middle.
/// 
/// 
/// </summary>
/// <param name="option">
/// - distributeoptions
/// </param>
/// <param name="objects">
/// - Specifies the collection of objects to be distributed.
/// </param>
public void Distribute(object option, object objects = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "distribute", new object[]{option, objects}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>doLayout</code> is used to perform the auto arrangement.
/// 
/// 
/// </summary>
public void DoLayout()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "doLayout", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>drag</code> is public method used to drag the selected objects from one diagram to another.
/// </summary>
/// <param name="obj">
/// - Specifies the object.
/// </param>
/// <param name="tx">
/// - Specifies the drag amount in x direction.
/// </param>
/// <param name="ty">
/// - Specifies the drag amount in y direction.
/// </param>
public void Drag(object obj, double tx, double ty)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "drag", new object[]{obj, tx, ty}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>dragSourceEnd</code> is used to drag the source end of the bezier connector to the end point.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Specifies the target decorator in object model
/// </param>
/// <param name="tx">
/// - Specifies the X coordinate
/// </param>
/// <param name="ty">
/// - Specifies the Y coordinate
/// </param>
public void DragSourceEnd(object obj, double tx, double ty)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "dragSourceEnd", new object[]{obj, tx, ty}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <param name="obj">
/// - Specifies the target decorator in object model
/// </param>
/// <param name="tx">
/// - Specifies the X coordinate
/// </param>
/// <param name="ty">
/// - Specifies the Y coordinate
/// </param>
public void DragTargetEnd(object obj, double tx, double ty)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "dragTargetEnd", new object[]{obj, tx, ty}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>endGroupAction</code> is used to end the grouping action.
/// 
/// 
/// </summary>
public void EndGroupAction()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "endGroupAction", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>exportDiagram</code> is used to export diagram to a file format.
/// 
/// 
/// </summary>
/// <param name="options">
/// - Specifies the options to export.
/// </param>
public void ExportDiagram(object options)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "exportDiagram", new object[]{options}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>exportImage</code> is used to export the image based on options given.
/// 
/// 
/// </summary>
/// <param name="image">
/// - Specifies the image format specific to the umd specification like - item1,item2 or base64 or data url.
/// </param>
/// <param name="options">
/// - Specifies the options to export the images onto a specified viewport.
/// </param>
public void ExportImage(string image, object options)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "exportImage", new object[]{image, options}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>findElementUnderMouse</code> is used to find the element under the specified position.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Target object to be checked for intersection.
/// </param>
/// <param name="position">
/// - Specifies the position.
/// </param>
public void FindElementUnderMouse(object obj, object position)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "findElementUnderMouse", new object[]{obj, position}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>findObjectUnderMouse</code> is overloaded function and used to get the object under the mouse.
/// 
/// 
/// </summary>
/// <param name="objects">
/// - Specifies the objects - query strings like  Diagram.nodes, Diagram.connectors
/// </param>
/// <param name="action">
/// - Specifies the current action in diagram
/// </param>
/// <param name="inAction">
/// - Specifies that the objects should include the child in action
/// </param>
public void FindObjectUnderMouse(object objects, object action, bool inAction)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "findObjectUnderMouse", new object[]{objects, action, inAction}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>findObjectsUnderMouse</code> is used to  get the objects available under the specified position.
/// 
/// 
/// </summary>
/// <param name="position">
/// - Specifies the position.
/// </param>
/// <param name="source">
/// - Specifies the source.
/// </param>
public void FindObjectsUnderMouse(object position, object source = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "findObjectsUnderMouse", new object[]{position, source}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>findTargetObjectUnderMouse</code> is used to find the target under mouse.
/// 
/// 
/// </summary>
/// <param name="objects">
/// - Specifies the objects - query strings like  Diagram.nodes, Diagram.connectors
/// </param>
/// <param name="action">
/// - Specifies the current action in diagram
/// </param>
/// <param name="inAction">
/// - Specifies that the objects should include the child in action
/// </param>
/// <param name="position">
/// - Specifies the position
/// </param>
/// <param name="source">
/// - Specifies the source
/// </param>
public void FindTargetObjectUnderMouse(object objects, object action, bool inAction, object position, object source = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "findTargetObjectUnderMouse", new object[]{objects, action, inAction, position, source}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>fitToPage</code> is used to fit the page to optimal size.
/// 
/// 
/// </summary>
/// <param name="options">
/// - fitpageoptions
/// </param>
public void FitToPage(object options = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "fitToPage", new object[]{options}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getActiveLayer</code> is used to retrieve active layer of the diagram based on isLock.
/// 
/// 
/// </summary>
public async Task<object> GetActiveLayer()
{
    return await EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "getActiveLayer", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getCursor</code> is used to get cursor of the symbol.
/// 
/// 
/// </summary>
/// <param name="action">
/// - Specifies the action
/// </param>
/// <param name="active">
/// - Specifies the active state
/// </param>
/// <returns>
/// string
/// </returns>
public async Task<string> GetCursor(string action, bool active)
{
    // String results are awaited and returned. The call fails through the Task if the interop call
    // fails.
    return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getCursor", new object[]{action, active}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getDiagramBounds</code> is used to get the overall diagram bounds which is having all the elements. It measures the bounds of node, connector, text, textElements.
/// 
/// 
/// </summary>
public async Task<object> GetDiagramBounds()
{
    return await EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "getDiagramBounds", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getDiagramContent</code> is used to get the diagram content as a string.
/// 
/// 
/// </summary>
/// <param name="styleSheets">
/// - Specifies the style sheets
/// </param>
/// <returns>
/// string
/// </returns>
public async Task<string> GetDiagramContent(object styleSheets = null)
{
    return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getDiagramContent", new object[]{styleSheets}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getModuleName</code> is used to return the module name.
/// 
/// 
/// </summary>
/// <returns>
/// string
/// </returns>
public async Task<string> GetModuleName()
{
    return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getObject</code> is used to retrieve the object by its ID.
/// 
/// 
/// </summary>
/// <param name="name">
/// - Specifies the name.
/// </param>
public async Task<object> GetObject(string name)
{
    return await EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "getObject", new object[]{name}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getPersistData</code> is used to return the state of the diagram as a string.
/// 
/// 
/// </summary>
/// <returns>
/// string
/// </returns>
public async Task<string> GetPersistData()
{
    return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>getTool</code> is public method used to get the cursor type.
/// 
/// 
/// </summary>
/// <param name="action">
/// - Returns the DiagramTools
/// </param>
public void GetTool(string action)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "getTool", new object[]{action}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>group</code> is used to group the diagram elements.
/// 
/// 
/// </summary>
public void Group()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "group", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>insertData</code> is used to insert data collection value in node.
/// 
/// 
/// </summary>
/// <param name="node">
/// - Specifies the node
/// </param>
public void InsertData(object node = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "insertData", new object[]{node}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>LoadDiagram</code> is used to used to load the diagram.
/// 
/// 
/// </summary>
/// <param name="data">
/// - Specifies the data
/// </param>
public void LoadDiagram(string data)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "loadDiagram", new object[]{data}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>MoveForward</code> is used to move an existing object one step forward in the diagram's order.
/// 
/// 
/// </summary>
public void MoveForward()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "moveForward", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The `moveObjects` is used to move objects from one layer to another layer.
/// 
/// 
/// </summary>
/// <param name="objects">
/// - List of nodes or connectors
/// </param>
/// <param name="targetLayer">
/// - The target layer id
/// </param>
public void MoveObjects(object objects, string targetLayer = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "moveObjects", new object[]{objects, targetLayer}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// used to move the lanes up.
/// </summary>
/// <param name="node">
/// - Specifies the node.
/// </param>
/// <param name="currentLayer">
/// - Specifies the layer.
/// </param>
public void MoveObjectsUp(object node, object currentLayer)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "moveObjectsUp", new object[]{node, currentLayer}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>nudge</code> is used to perform a nudge operation.
/// 
/// 
/// </summary>
/// <param name="direction">
/// - Specifies the direction based on arrow key. `Right | Left | Up | Down`
/// </param>
/// <param name="x">
/// - Specifies the x value.
/// </param>
/// <param name="y">
/// - Specifies the y value.
/// </param>
public void Nudge(object direction, double? x = default(double?), double? y = default(double?))
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "nudge", new object[]{direction, x, y}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>onPropertyChanged</code> function can be used to dynamically change the properties of diagram without rendering.
/// 
/// 
/// </summary>
/// <param name="newProp">
/// - New modified properties
/// </param>
/// <param name="oldProp">
/// - Old properties
/// </param>
public void OnPropertyChanged(object newProp, object oldProp)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "onPropertyChanged", new object[]{newProp, oldProp}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>pan</code> is used to pan the diagram either in horizontal or vertical axis.
/// 
/// 
/// </summary>
/// <param name="horizontalOffset">
/// - Specifies the horizontal offset to be updated.
/// </param>
/// <param name="verticalOffset">
/// - Specifies the vertical offset to be updated.
/// </param>
/// <param name="focusedPoint">
/// - Specifies the focused point.
/// </param>
public void Pan(double horizontalOffset, double verticalOffset, object focusedPoint = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "pan", new object[]{horizontalOffset, verticalOffset, focusedPoint}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>paste</code> is public method used to paste the copied object or clipped object to the diagram.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Specifies the object.
/// </param>
public void Paste(object obj = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "paste", new object[]{obj}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>print</code> is used to print the diagram.
/// 
/// 
/// </summary>
/// <param name="options">
/// - print options
/// </param>
public void Print(object options)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "print", new object[]{options}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>printImage</code> is used to print the image based on the options given.
/// 
/// 
/// </summary>
/// <param name="image">
/// - Specifies the Image format.
/// </param>
/// <param name="options">
/// - Specifies the options.
/// </param>
public void PrintImage(string image, object options)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "printImage", new object[]{image, options}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>redo</code> is used to redo, the changes what has been made on diagram.
/// 
/// 
/// </summary>
public void Redo()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "redo", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>remove</code> method is used to remove single or multiple nodes and connectors at runtime.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - A node or connector model.
/// </param>
public void Remove(object obj = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "remove", new object[]{obj}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>removeConstraints</code> method is used to remove Diagram.constraints.
/// 
/// 
/// </summary>
/// <param name="constraintsType">
/// - Specifies remove constraint type
/// </param>
/// <param name="constraintsValue">
/// - Specifies the Diagram.constraints.
/// </param>
/// <returns>
/// Diagram.Constraints
/// </returns>
public async Task<double> RemoveConstraints(double constraintsType, double constraintsValue)
{
    return await EJSIntrop.Invoke<double>(jsRuntime, ID, "removeConstraints", new object[]{constraintsType, constraintsValue}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>removeData</code> is used to remove data collection value from node.
/// 
/// 
/// </summary>
/// <param name="node">
/// - Specifies the node
/// </param>
public void RemoveData(object node = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "removeData", new object[]{node}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <param name="obj">
/// - Specifies the element.
/// </param>
/// <param name="labels">
/// - Specifies labels.
/// </param>
public void RemoveLabels(object obj, object labels)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "removeLabels", new object[]{obj, labels}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>removeLayer</code> is used to remove the layer from diagram.
/// 
/// 
/// </summary>
/// <param name="layerId">
/// - The Id of the layer to be removed.
/// </param>
public void RemoveLayer(string layerId)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "removeLayer", new object[]{layerId}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <param name="obj">
/// - Specifies the element.
/// </param>
/// <param name="ports">
/// - Specifies ports.
/// </param>
public void RemovePorts(object obj, object ports)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "removePorts", new object[]{obj, ports}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>removeProcess</code> is used to remove process from pool or swim lane.
/// -
/// 
/// </summary>
/// <param name="id">
/// - Specifies the process id
/// </param>
public void RemoveProcess(string id)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "removeProcess", new object[]{id}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>render</code> is protected method used to trigger that need to be rendered.
/// 
/// 
/// </summary>
public void Render()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "render", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>reset</code> is used to clears all the created elements in diagram.
/// 
/// 
/// </summary>
public void Reset()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "reset", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>rotate</code> is public method used to rotate the angle of the selected objects.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Specifies the object.
/// </param>
/// <param name="angle">
/// - Specifies the angle.
/// </param>
/// <param name="pivot">
/// - Specifies the pivot value.
/// </param>
public void Rotate(object obj, double angle, object pivot = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "rotate", new object[]{obj, angle, pivot}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>sameSize</code> is used to resize the diagram elements to same size.
/// 
/// 
/// </summary>
/// <param name="option">
/// - SizingOptions
/// </param>
/// <param name="objects">
/// - Specifies the collection of objects that should resize to same width or height.
/// </param>
public void SameSize(object option, object objects = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "sameSize", new object[]{option, objects}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>saveDiagram</code> is used to save the diagram.
/// 
/// 
/// </summary>
/// <returns>
/// SaveDiagramOptions
/// </returns>
public async Task<string> SaveDiagram()
{
    // The saved diagram comes back as a string. It can be passed to LoadDiagram to restore the
    // diagram.
    return await EJSIntrop.Invoke<string>(jsRuntime, ID, "saveDiagram", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>scale</code> is used to scale the objects.
/// 
/// 
/// </summary>
/// <param name="obj">
/// - Specifies the object.
/// </param>
/// <param name="sx">
/// - Specifies the scale x value.
/// </param>
/// <param name="sy">
/// - Specifies the scale y value.
/// </param>
/// <param name="pivot">
/// - Specifies the pivot.
/// </param>
public void Scale(object obj, double sx, double sy, object pivot)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "scale", new object[]{obj, sx, sy, pivot}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>select</code> is used to perform a selection on collection of elements.
/// 
/// 
/// </summary>
/// <param name="objects">
/// - Specifies the collection of objects to be selected.
/// </param>
/// <param name="multipleSelection">
/// - If this is set to `true` then multiple selection of objects are allowed
/// </param>
public void Select(object objects, bool? multipleSelection = default(bool?))
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "select", new object[]{objects, multipleSelection}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>selectAll</code> is public method used to select all the nodes and connectors in diagram.
/// 
/// 
/// </summary>
public void SelectAll()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "selectAll", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>sendBackward</code> is used to send an existing object one step backward in the diagram's order.
/// 
/// 
/// </summary>
public void SendBackward()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "sendBackward", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>sendLayerBackward</code> is used to send an existing Diagram.layer one step backward in the diagram order.
/// 
/// 
/// </summary>
/// <param name="layerName">
/// - The Id of the layer.
/// </param>
public void SendLayerBackward(string layerName)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "sendLayerBackward", new object[]{layerName}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>sendToBack</code> is used to send the selected object to back in diagram's elements.
/// 
/// 
/// </summary>
public void SendToBack()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "sendToBack", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// setActive layer
/// 
/// 
/// </summary>
/// <param name="layerName">
/// - The name of the layer to be active
/// </param>
public void SetActiveLayer(string layerName)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "setActiveLayer", new object[]{layerName}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>setStackLimit</code> is used to set the undo and redo stack limit in diagram.
/// 
/// 
/// </summary>
/// <param name="stackLimit">
/// - Specifies the stack limit.
/// </param>
public void SetStackLimit(double stackLimit)
{
    // The stack limit is sent as a double, with no range check on this side.
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "setStackLimit", new object[]{stackLimit}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>startGroupAction</code> is used to start the grouping action.
/// 
/// 
/// </summary>
public void StartGroupAction()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "startGroupAction", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>startTextEdit</code> is used to start the label textbox edit in diagram programmatically.
/// 
/// 
/// </summary>
/// <param name="node">
/// - Specifies the node
/// </param>
/// <param name="id">
/// - Specifies the id
/// </param>
public void StartTextEdit(object node = null, string id = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "startTextEdit", new object[]{node, id}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>unGroup</code> is used to ungroup the diagram elements.
/// 
/// 
/// </summary>
public void UnGroup()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "unGroup", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>unSelect</code> is public method used to unselect a particular object in diagram.
/// 
/// 
/// </summary>
public void UnSelect(object obj)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "unSelect", new object[]{obj}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>undo</code> is used to undo, the changes what has been made on diagram.
/// 
/// 
/// </summary>
public void Undo()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "undo", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>updateData</code> is used to update the data source of node.
/// 
/// 
/// </summary>
/// <param name="node">
/// - Specifies node
/// </param>
public void UpdateData(object node = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "updateData", new object[]{node}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>updateViewPort</code> is internal method to update the diagram's view port.
/// 
/// 
/// </summary>
public void UpdateViewPort()
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "updateViewPort", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>zoom</code> is used to zoom the diagram either by zoomin or zoomout.
/// 
/// 
/// </summary>
/// <param name="factor">
/// - Specifies the factor by which the diagram needs to be zoomed in/out.
/// </param>
/// <param name="focusedPoint">
/// - Specifies the focused point on the basis of which zoom factor is applied.
/// </param>
public void Zoom(double factor, object focusedPoint = null)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "zoom", new object[]{factor, focusedPoint}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}

/// <summary>
/// 
/// 
/// The <code>zoomTo</code> is used to zoom the predefined range both by zoom-in or zoom-out.
/// 
/// 
/// </summary>
/// <param name="options">
/// - ZoomOptions
/// </param>
public void ZoomTo(object options)
{
    EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "zoomTo", new object[]{options}, NameSpace, this.CreateDotNetObjectRef<object>(this));
}
        /// <summary>
        /// Standard DOM event callbacks are attached to the host div in BuildRenderTree. Only
        /// events for this element reach them.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        /// <summary>
        /// The ID is generated only when none was supplied. It must exist before the first render,
        /// because the host div and every interop call use it.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // This takes the second dot-separated segment of NameSpace, "diagrams" for the
                // default. NameSpace must contain at least one dot, or indexing throws.
                string tempString = NameSpace.Split('.')[1];
                // GetRandomFileName returns an 8.3 name such as "abcdefgh.ijk". With the dot
                // removed, that leaves 11 random characters. For example, the ID could be
                // "diagrams" followed by those 11 characters. It starts with a letter and contains
                // no dot, so it works as a DOM id.
                string newGuid = System.IO.Path.GetRandomFileName().Replace(".", "");
                var guid = tempString+newGuid;
                ID = guid;
            }
        }
        /// <summary>
        /// Exposes the script namespace so related components can address the same widget type.
        /// </summary>
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }
        /// <summary>
        /// Script-side constructor path used for every interop call and as the source of the
        /// generated ID prefix.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.diagrams.Diagram";
        private string JSProperty = string.Empty;
    }

}
