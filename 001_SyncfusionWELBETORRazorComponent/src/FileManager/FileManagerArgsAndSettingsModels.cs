/*
 * Defines plain data classes that Newtonsoft.Json maps to and from camelCase JSON keys: several
 * shapes named as event arguments, plus groups of settings for URLs, context menu, details view,
 * navigation pane, search, toolbar and upload. Each property's wire name is fixed by its
 * JsonProperty attribute, so renaming a C# property does not change the JSON key. Three classes
 * also hold an IJSRuntime that stays out of serialization and, when assigned, is copied into their
 * nested DOM-typed members. That copy happens only at assignment, so the runtime should be set
 * after deserialization has filled those members.
 */
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    #pragma warning disable 1591


    /// <summary>
    /// A concrete class despite its interface-style name; most members are typed object, so any
    /// JSON value (object, array, string, number) deserializes into them without a type mismatch,
    /// arriving as a Newtonsoft token or primitive.
    /// </summary>
    public class ITreeView
    {
        [JsonProperty("constructor")]
        public object Constructor { get; set; }      
        /// <summary>
        /// One of the two DOM-typed members that the JsRuntime setter below reaches; the other is
        /// Element.
        /// </summary>
        [JsonProperty("activeNode")]
        public DOM ActiveNode { get; set; }      
        [JsonProperty("changedProperties")]
        public object ChangedProperties { get; set; }      
        [JsonProperty("childChangedProperties")]
        public object ChildChangedProperties { get; set; }      
        [JsonProperty("copyNode")]
        public object CopyNode { get; set; }      
        [JsonProperty("copyNodes")]
        public object CopyNodes { get; set; }      
        [JsonProperty("createElement")]
        public object CreateElement { get; set; }      
        [JsonProperty("duplicateFiles")]
        public object DuplicateFiles { get; set; }      
        [JsonProperty("element")]
        public DOM Element { get; set; }      
        /// <summary>
        /// Bool members left out of the incoming JSON keep their default of false.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }      
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }      
        [JsonProperty("finalUpdate")]
        public object FinalUpdate { get; set; }      
        [JsonProperty("injectedModules")]
        public object InjectedModules { get; set; }      
        [JsonProperty("isDestroyed")]
        public bool IsDestroyed { get; set; }      
        [JsonProperty("isProtectedOnChange")]
        public bool IsProtectedOnChange { get; set; }      
        [JsonProperty("localObserver")]
        public object LocalObserver { get; set; }      
        [JsonProperty("locale")]
        public string Locale { get; set; }      
        [JsonProperty("modelObserver")]
        public object ModelObserver { get; set; }      
        [JsonProperty("moduleLoader")]
        public object ModuleLoader { get; set; }      
        [JsonProperty("moveNode")]
        public object MoveNode { get; set; }      
        [JsonProperty("needsID")]
        public bool NeedsID { get; set; }      
        [JsonProperty("oldProperties")]
        public object OldProperties { get; set; }      
        [JsonProperty("properties")]
        public object Properties { get; set; }      
        [JsonProperty("refreshing")]
        public bool Refreshing { get; set; }      
        [JsonProperty("removeNode")]
        public object RemoveNode { get; set; }      
        /// <summary>
        /// Left null when the key is absent, not an empty array.
        /// </summary>
        [JsonProperty("removeNodes")]
        public string[] RemoveNodes { get; set; }      
        [JsonProperty("rootID")]
        public string RootID { get; set; }      
        [JsonProperty("rootNode")]
        public string RootNode { get; set; }      
        [JsonProperty("treeNodes")]
        public string[] TreeNodes { get; set; }      
        [JsonProperty("treeObj")]
        public object TreeObj { get; set; }      
        [JsonProperty("addEventListener")]
        public object AddEventListener { get; set; }      
        [JsonProperty("addInstance")]
        public object AddInstance { get; set; }      
        [JsonProperty("addOnPersist")]
        public object AddOnPersist { get; set; }      
        [JsonProperty("appendTo")]
        public object AppendTo { get; set; }      
        [JsonProperty("clearChanges")]
        public object ClearChanges { get; set; }      
        [JsonProperty("clearTemplate")]
        public object ClearTemplate { get; set; }      
        [JsonProperty("dataBind")]
        public object DataBind { get; set; }      
        [JsonProperty("destroy")]
        public object Destroy { get; set; }      
        [JsonProperty("getActualProperties")]
        public object GetActualProperties { get; set; }      
        [JsonProperty("getInjectedModules")]
        public object GetInjectedModules { get; set; }      
        [JsonProperty("getModuleName")]
        public object GetModuleName { get; set; }      
        [JsonProperty("getPersistData")]
        public object GetPersistData { get; set; }      
        [JsonProperty("ignoreOnPersist")]
        public object IgnoreOnPersist { get; set; }      
        [JsonProperty("iterateJsonProperties")]
        public object IterateJsonProperties { get; set; }      
        [JsonProperty("notify")]
        public object Notify { get; set; }      
        [JsonProperty("off")]
        public object Off { get; set; }      
        [JsonProperty("on")]
        public object On { get; set; }      
        [JsonProperty("onPropertyChanged")]
        public object OnPropertyChanged { get; set; }      
        [JsonProperty("preRender")]
        public object PreRender { get; set; }      
        [JsonProperty("refresh")]
        public object Refresh { get; set; }      
        [JsonProperty("removeEventListener")]
        public object RemoveEventListener { get; set; }      
        [JsonProperty("render")]
        public object Render { get; set; }      
        [JsonProperty("requiredModules")]
        public object RequiredModules { get; set; }      
        [JsonProperty("saveChanges")]
        public object SaveChanges { get; set; }      
        [JsonProperty("setProperties")]
        public object SetProperties { get; set; }      
        [JsonProperty("trigger")]
        public object Trigger { get; set; }      
        /// <summary>
        /// Unlike every other key here this one starts with a capital letter; serialization writes
        /// it exactly so.
        /// </summary>
        [JsonProperty("Inject")]
        public object Inject { get; set; }

        /// <summary>
        /// JsonIgnore keeps the runtime out of the JSON in both directions, so it must be assigned
        /// in code after the object is built.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return  _jsRuntime;
            }
            set
            {
                // Children are updated only if they already exist; an ActiveNode or Element
                // assigned after this setter ran does not get the runtime, because nothing
                // re-propagates it.
                if (ActiveNode != null)
                {
                    ActiveNode.JsRuntime = value; 
                }
                if (Element != null)
                {
                    Element.JsRuntime = value; 
                }
                
                // Stored after the children, and whatever is assigned is passed on as is, so
                // assigning null also clears the children's runtime.
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Internal, so Newtonsoft's default contract, which covers only public members, neither
        /// reads nor writes it.
        /// </summary>
        internal IJSRuntime _jsRuntime { get;set; }
    }

    /// <summary>
    /// Carries a single DOM target; its JsRuntime setter works like the one above, reaching only
    /// Target.
    /// </summary>
    public class MouseArgs
    {
        [JsonProperty("target")]
        public DOM Target { get; set; }

        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return  _jsRuntime;
            }
            set
            {
                // Skipped when Target is still null, so set the runtime after Target is populated.
                if (Target != null)
                {
                    Target.JsRuntime = value; 
                }
                
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get;set; }
    }

    /// <summary>
    /// NewProp and OldProp are typed object so property bags of any shape deserialize without a
    /// fixed schema.
    /// </summary>
    public class NotifyArgs
    {
        [JsonProperty("module")]
        public string Module { get; set; }      
        [JsonProperty("newProp")]
        public object NewProp { get; set; }      
        [JsonProperty("oldProp")]
        public object OldProp { get; set; }      
        [JsonProperty("selectedNode")]
        public string SelectedNode { get; set; }      
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// Same propagation rule as the other two runtime holders: only Target is reached, and only
        /// if it is non-null at assignment.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return  _jsRuntime;
            }
            set
            {
                if (Target != null)
                {
                    Target.JsRuntime = value; 
                }
                
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get;set; }
    }

    /// <summary>
    /// Holds no runtime and no DOM member, so it needs no setup after deserialization.
    /// </summary>
    public class ReadArgs
    {
        [JsonProperty("cwd")]
        public object Cwd { get; set; }      
        [JsonProperty("details")]
        public object Details { get; set; }      
        [JsonProperty("error")]
        public object Error { get; set; }      
        [JsonProperty("files")]
        public object Files { get; set; }      
        [JsonProperty("id")]
        public string Id { get; set; }
    }

    /// <summary>
    /// Same three keys as UploadArgs below; the two are kept as separate types.
    /// </summary>
    public class SearchArgs
    {
        [JsonProperty("details")]
        public object Details { get; set; }      
        [JsonProperty("error")]
        public object Error { get; set; }      
        [JsonProperty("files")]
        public object Files { get; set; }
    }

    public class UploadArgs
    {
        [JsonProperty("details")]
        public object Details { get; set; }      
        [JsonProperty("error")]
        public object Error { get; set; }      
        [JsonProperty("files")]
        public object Files { get; set; }
    }

    /// <summary>
    /// Each URL is a plain string and stays null when its key is missing; null members are written
    /// as JSON null unless the serializer settings say otherwise.
    /// </summary>
    public class AjaxSettingsModel
    {
        [JsonProperty("downloadUrl")]
        public string DownloadUrl { get;set; } 
        
        [JsonProperty("getImageUrl")]
        public string GetImageUrl { get;set; } 
        
        [JsonProperty("uploadUrl")]
        public string UploadUrl { get;set; } 
        
        [JsonProperty("url")]
        public string Url { get;set; } 
        
    }
      
    /// <summary>
    /// File, Folder and Layout are independent string lists, each null when its key is missing.
    /// </summary>
    public class ContextMenuSettingsModel
    {
        [JsonProperty("file")]
        public string[] File { get;set; } 
        
        [JsonProperty("folder")]
        public string[] Folder { get;set; } 
        
        [JsonProperty("layout")]
        public string[] Layout { get;set; } 
        
        /// <summary>
        /// A missing key leaves false, which is different from omitting the setting altogether.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get;set; } 
        
    }
      
    /// <summary>
    /// Columns is typed object, so a column list of any shape passes through unchanged.
    /// </summary>
    public class DetailsViewSettingsModel
    {
        [JsonProperty("columnResizing")]
        public bool ColumnResizing { get;set; } 
        
        [JsonProperty("columns")]
        public object Columns { get;set; } 
        
    }
      
    public class NavigationPaneSettingsModel
    {
        /// <summary>
        /// Typed object, so both a number such as 250 and a string such as "50%" deserialize
        /// without error.
        /// </summary>
        [JsonProperty("maxWidth")]
        public object MaxWidth { get;set; } 
        
        [JsonProperty("minWidth")]
        public object MinWidth { get;set; } 
        
        [JsonProperty("visible")]
        public bool Visible { get;set; } 
        
    }
      
    public class SearchSettingsModel
    {
        /// <summary>
        /// Both flags default to false when the key is absent.
        /// </summary>
        [JsonProperty("allowSearchOnTyping")]
        public bool AllowSearchOnTyping { get;set; } 
        
        [JsonProperty("filterType")]
        public object FilterType { get;set; } 
        
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase { get;set; } 
        
    }
      
    /// <summary>
    /// Items holds the item names as strings and is null when the key is missing.
    /// </summary>
    public class ToolbarSettingsModel
    {
        [JsonProperty("items")]
        public string[] Items { get;set; } 
        
        [JsonProperty("visible")]
        public bool Visible { get;set; } 
        
    }
      
    public class UploadSettingsModel
    {
        [JsonProperty("autoUpload")]
        public bool AutoUpload { get;set; } 
        
        /// <summary>
        /// A JSON integer such as 30000000 converts to the double 30000000.0 here, and a fractional
        /// value is kept as is.
        /// </summary>
        [JsonProperty("maxFileSize")]
        public double MaxFileSize { get;set; } 
        
        [JsonProperty("minFileSize")]
        public double MinFileSize { get;set; } 
        
    }
      
      
    
}
#pragma warning restore 1591
