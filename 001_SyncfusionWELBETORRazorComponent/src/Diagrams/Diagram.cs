/*
 * Plain data classes for a diagram that Newtonsoft.Json maps to and from camelCase JSON. The key
 * comes from each property's JsonProperty attribute, so renaming a C# property leaves the JSON
 * unchanged, while editing the attribute string changes the wire format. Most nested settings are
 * typed object, so callers can assign a model instance, an anonymous object or a JToken. On
 * deserialization, Newtonsoft.Json fills those properties with JToken values. DiagramModel is the
 * only class with behavior: its internal JsRuntime setter passes the runtime on to DrawingObject,
 * so that object must be assigned before the runtime is set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Left, Right, Top, Bottom, Width and Height are doubles, so they default to 0 and, under
    /// default serializer settings, are written as 0 when unset. The nine point-style members are
    /// object and accept a value of any shape.
    /// </summary>
    public class Corners
    {
        [JsonProperty("bottom")]
        public double Bottom { get; set; }
        [JsonProperty("bottomCenter")]
        public object BottomCenter { get; set; }
        [JsonProperty("bottomLeft")]
        public object BottomLeft { get; set; }
        [JsonProperty("bottomRight")]
        public object BottomRight { get; set; }
        [JsonProperty("center")]
        public object Center { get; set; }
        [JsonProperty("height")]
        public double Height { get; set; }
        [JsonProperty("left")]
        public double Left { get; set; }
        [JsonProperty("middleLeft")]
        public object MiddleLeft { get; set; }
        [JsonProperty("middleRight")]
        public object MiddleRight { get; set; }
        [JsonProperty("right")]
        public double Right { get; set; }
        [JsonProperty("top")]
        public double Top { get; set; }
        [JsonProperty("topCenter")]
        public object TopCenter { get; set; }
        [JsonProperty("topLeft")]
        public object TopLeft { get; set; }
        [JsonProperty("topRight")]
        public object TopRight { get; set; }
        [JsonProperty("width")]
        public double Width { get; set; }
    }
    /// <summary>
    /// The string properties from AnimationComplete to TextEdit have event-style keys but are plain
    /// strings, so whatever is assigned is written as a JSON string or null. Most of the other
    /// settings are object, and that includes Height and Width, so either a number or a string can
    /// be assigned to them.
    /// </summary>
    public class DiagramModel
    {
        [JsonProperty("animationComplete")]
        public string AnimationComplete { get; set; } 
        [JsonProperty("click")]
        public string Click { get; set; } 
        [JsonProperty("collectionChange")]
        public string CollectionChange { get; set; } 
        [JsonProperty("connectionChange")]
        public string ConnectionChange { get; set; } 
        [JsonProperty("contextMenuBeforeItemRender")]
        public string ContextMenuBeforeItemRender { get; set; } 
        [JsonProperty("contextMenuClick")]
        public string ContextMenuClick { get; set; } 
        [JsonProperty("contextMenuOpen")]
        public string ContextMenuOpen { get; set; } 
        [JsonProperty("created")]
        public string Created { get; set; } 
        [JsonProperty("dataLoaded")]
        public string DataLoaded { get; set; } 
        [JsonProperty("doubleClick")]
        public string DoubleClick { get; set; } 
        [JsonProperty("dragEnter")]
        public string DragEnter { get; set; } 
        [JsonProperty("dragLeave")]
        public string DragLeave { get; set; } 
        [JsonProperty("dragOver")]
        public string DragOver { get; set; } 
        [JsonProperty("drop")]
        public string Drop { get; set; } 
        [JsonProperty("expandStateChange")]
        public string ExpandStateChange { get; set; } 
        [JsonProperty("historyChange")]
        public string HistoryChange { get; set; } 
        [JsonProperty("mouseEnter")]
        public string MouseEnter { get; set; } 
        [JsonProperty("mouseLeave")]
        public string MouseLeave { get; set; } 
        [JsonProperty("mouseOver")]
        public string MouseOver { get; set; } 
        [JsonProperty("positionChange")]
        public string PositionChange { get; set; } 
        [JsonProperty("propertyChange")]
        public string PropertyChange { get; set; } 
        [JsonProperty("rotateChange")]
        public string RotateChange { get; set; } 
        [JsonProperty("scrollChange")]
        public string ScrollChange { get; set; } 
        [JsonProperty("selectionChange")]
        public string SelectionChange { get; set; } 
        [JsonProperty("sizeChange")]
        public string SizeChange { get; set; } 
        [JsonProperty("sourcePointChange")]
        public string SourcePointChange { get; set; } 
        [JsonProperty("targetPointChange")]
        public string TargetPointChange { get; set; } 
        [JsonProperty("textEdit")]
        public string TextEdit { get; set; } 
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; } 
        [JsonProperty("backgroundColor")]
        public object BackgroundColor { get; set; } 
        [JsonProperty("bridgeDirection")]
        public object BridgeDirection { get; set; } 
        [JsonProperty("commandManager")]
        public object CommandManager { get; set; } 
        [JsonProperty("connectors")]
        public object Connectors { get; set; } 
        [JsonProperty("constraints")]
        public object Constraints { get; set; } 
        [JsonProperty("contextMenuSettings")]
        public object ContextMenuSettings { get; set; } 
        [JsonProperty("dataSourceSettings")]
        public object DataSourceSettings { get; set; } 
        /// <summary>
        /// This is the only property typed as a named class. If it is replaced after JsRuntime was
        /// set, the new instance gets no runtime until JsRuntime is assigned again, because the
        /// setter forwards the runtime only at the moment it runs.
        /// </summary>
        [JsonProperty("drawingObject")]
        public DOM DrawingObject { get; set; } 
        /// <summary>
        /// Bool flags default to false and are written as false when unset, under default
        /// serializer settings.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; } 
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; } 
        [JsonProperty("getConnectorDefaults")]
        public object GetConnectorDefaults { get; set; } 
        [JsonProperty("getCustomCursor")]
        public object GetCustomCursor { get; set; } 
        [JsonProperty("getCustomProperty")]
        public object GetCustomProperty { get; set; } 
        [JsonProperty("getCustomTool")]
        public object GetCustomTool { get; set; } 
        [JsonProperty("getDescription")]
        public object GetDescription { get; set; } 
        [JsonProperty("getNodeDefaults")]
        public object GetNodeDefaults { get; set; } 
        [JsonProperty("height")]
        public object Height { get; set; } 
        [JsonProperty("historyManager")]
        public object HistoryManager { get; set; } 
        [JsonProperty("layers")]
        public object Layers { get; set; } 
        [JsonProperty("layout")]
        public object Layout { get; set; } 
        [JsonProperty("locale")]
        public string Locale { get; set; } 
        [JsonProperty("mode")]
        public object Mode { get; set; } 
        [JsonProperty("nodes")]
        public object Nodes { get; set; } 
        [JsonProperty("pageSettings")]
        public object PageSettings { get; set; } 
        [JsonProperty("rulerSettings")]
        public object RulerSettings { get; set; } 
        [JsonProperty("scrollSettings")]
        public object ScrollSettings { get; set; } 
        [JsonProperty("selectedItems")]
        public object SelectedItems { get; set; } 
        [JsonProperty("serializationSettings")]
        public object SerializationSettings { get; set; } 
        [JsonProperty("setNodeTemplate")]
        public object SetNodeTemplate { get; set; } 
        [JsonProperty("snapSettings")]
        public object SnapSettings { get; set; } 
        [JsonProperty("tool")]
        public object Tool { get; set; } 
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; } 
        [JsonProperty("updateSelection")]
        public object UpdateSelection { get; set; } 
        [JsonProperty("width")]
        public object Width { get; set; } 

        /// <summary>
        /// Kept out of JSON because it is an interop handle, not data. The getter reads only the
        /// stored value and never consults DrawingObject.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                // When DrawingObject is null, forwarding is skipped. Assigning null here also
                // clears the runtime on an existing drawing object.
                if (this.DrawingObject != null)
                {
                    this.DrawingObject.JsRuntime = value;
                }
                // Stored whether or not a drawing object exists, so the getter returns the last
                // value assigned.
                this._jsRuntime = value;
            }
        }
        /// <summary>
        /// This backing property is internal, so Newtonsoft.Json's default contract resolution
        /// leaves it out of JSON even though it has no JsonIgnore attribute.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Id, SourceID and TargetID stay null when their keys are missing on input, whereas the four
    /// coordinate doubles become 0.
    /// </summary>
    public class ConnectionDataSourceModel 
    {
        [JsonProperty("crudAction")]
        public object CrudAction { get; set; } 
        [JsonProperty("dataManager")] 
        public object DataManager { get; set; }  
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("sourceID")]
        public string SourceID { get; set; }
        [JsonProperty("sourcePointX")]
        public double SourcePointX { get; set; }
        [JsonProperty("sourcePointY")]
        public double SourcePointY { get; set; }
        [JsonProperty("targetID")]
        public string TargetID { get; set; }
        [JsonProperty("targetPointX")]
        public double TargetPointX { get; set; }
        [JsonProperty("targetPointY")]
        public double TargetPointY { get; set; }
    }
    /// <summary>
    /// Create, Read, Update and Destroy are plain strings. CustomFields is object, so it can hold
    /// an array or a map of any shape.
    /// </summary>
    public class CrudActionModel 
    {
        [JsonProperty("create")]
        public string Create { get; set; }
        [JsonProperty("customFields")]
        public object CustomFields { get; set; }
        [JsonProperty("destroy")]
        public string Destroy { get; set; }
        [JsonProperty("read")]
        public string Read { get; set; }
        [JsonProperty("update")]
        public string Update { get; set; }
    }
    /// <summary>
    /// ConnectionDataSource and CrudAction are object, so a ConnectionDataSourceModel or
    /// CrudActionModel instance fits there, but nothing here requires those types.
    /// </summary>
    public class DataSourceModel 
    {
        [JsonProperty("connectionDataSource")]
        public object ConnectionDataSource { get; set; }
        [JsonProperty("crudAction")]
        public object CrudAction { get; set; }
        [JsonProperty("dataManager")]
        public object DataManager { get; set; }
        [JsonProperty("doBinding")]
        public object DoBinding { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("parentId")]
        public string ParentId { get; set; }
        [JsonProperty("root")]
        public string Root { get; set; }
    }
    /// <summary>
    /// The interval arrays are written as JSON number arrays. A null array is written as null, not
    /// as an empty array, and a key missing on input leaves the array null.
    /// </summary>
    public class GridlinesModel 
    {
        [JsonProperty("lineColor")]
        public string LineColor { get; set; }
        [JsonProperty("lineDashArray")]
        public string LineDashArray { get; set; }
        [JsonProperty("lineIntervals")]
        public double[] LineIntervals { get; set; }
        [JsonProperty("snapIntervals")]
        public double[] SnapIntervals { get; set; }
    }
    /// <summary>
    /// HorizontalGridlines and VerticalGridlines are object, so a GridlinesModel fits them without
    /// being enforced. The two doubles default to 0.
    /// </summary>
    public class SnapSettingsModel 
    {
        [JsonProperty("constraints")]
        public object Constraints { get; set; }
        [JsonProperty("horizontalGridlines")]
        public object HorizontalGridlines { get; set; }
        [JsonProperty("snapAngle")]
        public double SnapAngle { get; set; }
        [JsonProperty("snapObjectDistance")]
        public double SnapObjectDistance { get; set; }
        [JsonProperty("verticalGridlines")]
        public object VerticalGridlines { get; set; }
    }
    /// <summary>
    /// Only CanRedo, CanUndo and StackLimit are strongly typed. The entry, stack and
    /// operation-named members such as Push, Undo and Redo are object, so after a read they hold
    /// JToken values.
    /// </summary>
    public class History 
    {
        [JsonProperty("canLog")]
        public object CanLog { get; set; }
        [JsonProperty("canRedo")]
        public bool CanRedo { get; set; }
        [JsonProperty("canUndo")]
        public bool CanUndo { get; set; }
        [JsonProperty("currentEntry")]
        public object CurrentEntry { get; set; }
        [JsonProperty("endGroupAction")]
        public object EndGroupAction { get; set; }
        [JsonProperty("push")]
        public object Push { get; set; }
        [JsonProperty("redo")]
        public object Redo { get; set; }
        [JsonProperty("redoStack")]
        public object RedoStack { get; set; }
        [JsonProperty("stackLimit")]
        public double StackLimit { get; set; }
        [JsonProperty("startGroupAction")]
        public object StartGroupAction { get; set; }
        [JsonProperty("undo")]
        public object Undo { get; set; }
        [JsonProperty("undoStack")]
        public object UndoStack { get; set; }
    }
}
