/*
 * Mirrors a file manager's state as JSON-mapped properties. The members include settings and
 * flags, path and selection arrays, module and dialog handles, and keys named after functions. The
 * handles and function keys are typed object and hold what Json.NET builds for an untyped target.
 * BreadCrumbBarNavigation, Element and VisitedItem are single DOM members, and ActiveElements is a
 * DOM array. The JsRuntime property passes one runtime to the three single DOM members, and it
 * should be set after the object is populated because the setter reaches only members that are
 * already non-null.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class IFileManager
    {
        [JsonProperty("constructor")]
        public object Constructor { get; set; }
        /// <summary>
        /// This is an array of DOM objects. The JsRuntime setter does not visit its entries, so no
        /// element here gets a runtime from this class.
        /// </summary>
        [JsonProperty("activeElements")]
        public DOM[] ActiveElements { get; set; }
        [JsonProperty("activeModule")]
        public string ActiveModule { get; set; }
        /// <summary>
        /// Nested settings objects such as this one stay untyped, so their fields are read through
        /// the JToken that Json.NET produces rather than through C# properties.
        /// </summary>
        [JsonProperty("ajaxSettings")]
        public object AjaxSettings { get; set; }
        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection { get; set; }
        /// <summary>
        /// This is one of the three single DOM members that the JsRuntime setter reaches.
        /// </summary>
        [JsonProperty("breadCrumbBarNavigation")]
        public DOM BreadCrumbBarNavigation { get; set; }
        [JsonProperty("breadcrumbbarModule")]
        public object BreadcrumbbarModule { get; set; }
        [JsonProperty("changedProperties")]
        public object ChangedProperties { get; set; }
        [JsonProperty("childChangedProperties")]
        public object ChildChangedProperties { get; set; }
        [JsonProperty("contextMenuSettings")]
        public object ContextMenuSettings { get; set; }
        [JsonProperty("contextmenuModule")]
        public object ContextmenuModule { get; set; }
        [JsonProperty("createElement")]
        public object CreateElement { get; set; }
        [JsonProperty("createdItem")]
        public object CreatedItem { get; set; }
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }
        [JsonProperty("currentItemText")]
        public string CurrentItemText { get; set; }
        [JsonProperty("cutNodes")]
        public object CutNodes { get; set; }
        [JsonProperty("deleteHandler")]
        public object DeleteHandler { get; set; }
        [JsonProperty("detailsviewModule")]
        public object DetailsviewModule { get; set; }
        /// <summary>
        /// DialogObj, ExtDialogObj, SplitterObj, UploadObj and ViewerObj are untyped handles, and
        /// no member of this class reaches into them.
        /// </summary>
        [JsonProperty("dialogObj")]
        public object DialogObj { get; set; }
        /// <summary>
        /// String arrays like this one are null, not empty, when their key is absent, so check for
        /// null before reading Length.
        /// </summary>
        [JsonProperty("duplicateItems")]
        public string[] DuplicateItems { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("enablePaste")]
        public bool EnablePaste { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("expandedId")]
        public string ExpandedId { get; set; }
        [JsonProperty("extDialogObj")]
        public object ExtDialogObj { get; set; }
        [JsonProperty("feFiles")]
        public object FeFiles { get; set; }
        [JsonProperty("feParent")]
        public object FeParent { get; set; }
        [JsonProperty("fileAction")]
        public string FileAction { get; set; }
        /// <summary>
        /// A JSON number is read as a double, so an integer value such as 3 arrives as 3.0.
        /// </summary>
        [JsonProperty("fileLength")]
        public double FileLength { get; set; }
        [JsonProperty("fileOperation")]
        public object FileOperation { get; set; }
        [JsonProperty("fileView")]
        public string FileView { get; set; }
        [JsonProperty("finalUpdate")]
        public object FinalUpdate { get; set; }
        [JsonProperty("getDetails")]
        public object GetDetails { get; set; }
        [JsonProperty("injectedModules")]
        public object InjectedModules { get; set; }
        /// <summary>
        /// IsBigger, IsDevice and IsMobile are typed object, not bool, so each may hold a bool,
        /// another JSON value or null. Check the runtime type before casting.
        /// </summary>
        [JsonProperty("isBigger")]
        public object IsBigger { get; set; }
        [JsonProperty("isDestroyed")]
        public bool IsDestroyed { get; set; }
        [JsonProperty("isDevice")]
        public object IsDevice { get; set; }
        [JsonProperty("isFile")]
        public bool IsFile { get; set; }
        [JsonProperty("isMobile")]
        public object IsMobile { get; set; }
        [JsonProperty("isProtectedOnChange")]
        public bool IsProtectedOnChange { get; set; }
        [JsonProperty("itemData")]
        public object ItemData { get; set; }
        [JsonProperty("largeiconsviewModule")]
        public object LargeiconsviewModule { get; set; }
        [JsonProperty("localObserver")]
        public object LocalObserver { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("localeObj")]
        public object LocaleObj { get; set; }
        [JsonProperty("modelObserver")]
        public object ModelObserver { get; set; }
        [JsonProperty("moduleLoader")]
        public object ModuleLoader { get; set; }
        [JsonProperty("navigationPaneSettings")]
        public object NavigationPaneSettings { get; set; }
        [JsonProperty("navigationpaneModule")]
        public object NavigationpaneModule { get; set; }
        [JsonProperty("needsID")]
        public bool NeedsID { get; set; }
        /// <summary>
        /// NextPath, PathId and PreviousPath are separate arrays. Nothing in C# keeps their lengths
        /// or contents in step.
        /// </summary>
        [JsonProperty("nextPath")]
        public string[] NextPath { get; set; }
        [JsonProperty("nodeNames")]
        public object NodeNames { get; set; }
        [JsonProperty("oldProperties")]
        public object OldProperties { get; set; }
        [JsonProperty("originalPath")]
        public string OriginalPath { get; set; }
        [JsonProperty("parentPath")]
        public string ParentPath { get; set; }
        [JsonProperty("pasteHandler")]
        public object PasteHandler { get; set; }
        [JsonProperty("pasteNodes")]
        public object PasteNodes { get; set; }
        /// <summary>
        /// Path, OriginalPath, ParentPath and TargetPath are independent strings, and this class
        /// does no joining or validation of them.
        /// </summary>
        [JsonProperty("path")]
        public string Path { get; set; }
        [JsonProperty("pathId")]
        public string[] PathId { get; set; }
        /// <summary>
        /// PersistData and the other bool members default to false when their key is missing, so a
        /// missing key cannot be told apart from an explicit false.
        /// </summary>
        [JsonProperty("persistData")]
        public bool PersistData { get; set; }
        [JsonProperty("previousPath")]
        public string[] PreviousPath { get; set; }
        [JsonProperty("properties")]
        public object Properties { get; set; }
        [JsonProperty("refreshing")]
        public bool Refreshing { get; set; }
        [JsonProperty("renameText")]
        public string RenameText { get; set; }
        [JsonProperty("renamedItem")]
        public object RenamedItem { get; set; }
        [JsonProperty("replaceItems")]
        public string[] ReplaceItems { get; set; }
        [JsonProperty("searchSettings")]
        public object SearchSettings { get; set; }
        [JsonProperty("searchedItems")]
        public object SearchedItems { get; set; }
        /// <summary>
        /// SelectedItems and SelectedNodes are independent string arrays, and this class keeps no
        /// link between them.
        /// </summary>
        [JsonProperty("selectedItems")]
        public string[] SelectedItems { get; set; }
        [JsonProperty("selectedNodes")]
        public string[] SelectedNodes { get; set; }
        [JsonProperty("showFileExtension")]
        public bool ShowFileExtension { get; set; }
        [JsonProperty("showHiddenItems")]
        public bool ShowHiddenItems { get; set; }
        [JsonProperty("showThumbnail")]
        public bool ShowThumbnail { get; set; }
        [JsonProperty("singleSelection")]
        public string SingleSelection { get; set; }
        [JsonProperty("sortBy")]
        public string SortBy { get; set; }
        /// <summary>
        /// SortOrder is untyped while SortBy is a string, so inspect the token Json.NET produced
        /// before comparing SortOrder.
        /// </summary>
        [JsonProperty("sortOrder")]
        public object SortOrder { get; set; }
        [JsonProperty("splitterObj")]
        public object SplitterObj { get; set; }
        [JsonProperty("targetPath")]
        public string TargetPath { get; set; }
        [JsonProperty("toolbarModule")]
        public object ToolbarModule { get; set; }
        [JsonProperty("toolbarSelection")]
        public bool ToolbarSelection { get; set; }
        [JsonProperty("toolbarSettings")]
        public object ToolbarSettings { get; set; }
        [JsonProperty("uploadItem")]
        public string[] UploadItem { get; set; }
        [JsonProperty("uploadObj")]
        public object UploadObj { get; set; }
        [JsonProperty("view")]
        public object View { get; set; }
        [JsonProperty("viewerObj")]
        public object ViewerObj { get; set; }
        [JsonProperty("visitedData")]
        public object VisitedData { get; set; }
        /// <summary>
        /// This is the third single DOM member that receives the runtime.
        /// </summary>
        [JsonProperty("visitedItem")]
        public DOM VisitedItem { get; set; }
        /// <summary>
        /// From here on, keys named after component methods are untyped object values. They hold
        /// whatever the JSON carried and cannot be invoked from C#.
        /// </summary>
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
        /// This is the only capitalized key in the class, so serialization writes Inject exactly as
        /// spelled.
        /// </summary>
        [JsonProperty("Inject")]
        public object Inject { get; set; }
    
        /// <summary>
        /// JsonIgnore keeps the runtime out of serialized output, so it must be assigned in code.
        /// </summary>
        [JsonIgnore]
internal IJSRuntime JsRuntime
{
    get
    {
        return this._jsRuntime;
    }
    // Passes the runtime to BreadCrumbBarNavigation, Element and VisitedItem in that order,
    // skipping any that are null, then stores it. For example, if only Element was deserialized,
    // Element gets the runtime and the two null members are passed over. A VisitedItem assigned
    // later keeps its own runtime. Setting null passes null to the non-null members.
    set
    {
        if (this.BreadCrumbBarNavigation!= null)
        {
                this.BreadCrumbBarNavigation.JsRuntime = value;
        }
		if (this.Element!= null)
        {
                this.Element.JsRuntime = value;
        }
		if (this.VisitedItem!= null)
        {
                this.VisitedItem.JsRuntime = value;
        } 
        this._jsRuntime = value;
    }
}
/// <summary>
/// Backing store for JsRuntime. Its internal access keeps it out of Json.NET's default contract.
/// </summary>
internal IJSRuntime _jsRuntime { get; set; }
    }
}
