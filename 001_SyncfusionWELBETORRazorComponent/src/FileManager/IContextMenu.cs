/*
 * Mirrors a context menu's state as a flat set of JSON-mapped properties. Keys that name functions
 * or nested objects, such as render, trigger or properties, are typed object. Json.NET fills them
 * with what it builds for an untyped target: a JObject, a JArray or a primitive, or null when the
 * key is absent or null. Plain flags map to bool and default to false when their key is missing.
 * Element is the only member of type DOM, and the JsRuntime property exists to hand one JavaScript
 * runtime to that element.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class IContextMenu
    {
        [JsonProperty("constructor")]
        public object Constructor { get; set; }
        [JsonProperty("changedProperties")]
        public object ChangedProperties { get; set; }
        [JsonProperty("childChangedProperties")]
        public object ChildChangedProperties { get; set; }
        [JsonProperty("contextMenu")]
        public object ContextMenu { get; set; }
        [JsonProperty("contextMenuBeforeOpen")]
        public object ContextMenuBeforeOpen { get; set; }
        [JsonProperty("createElement")]
        public object CreateElement { get; set; }
        /// <summary>
        /// Typed as DOM rather than object so the JsRuntime setter can reach it. No other member
        /// here receives the runtime.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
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
        [JsonProperty("items")]
        public object Items { get; set; }
        [JsonProperty("localObserver")]
        public object LocalObserver { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        [JsonProperty("modelObserver")]
        public object ModelObserver { get; set; }
        [JsonProperty("moduleLoader")]
        public object ModuleLoader { get; set; }
        [JsonProperty("needsID")]
        public bool NeedsID { get; set; }
        [JsonProperty("oldProperties")]
        public object OldProperties { get; set; }
        [JsonProperty("properties")]
        public object Properties { get; set; }
        [JsonProperty("refreshing")]
        public bool Refreshing { get; set; }
        /// <summary>
        /// From here on, keys named after component methods are kept as untyped object values. They
        /// hold whatever the JSON carried and cannot be invoked from C#.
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
        /// This key is capitalized, unlike every other key in the class, so serialization writes
        /// Inject exactly as spelled.
        /// </summary>
        [JsonProperty("Inject")]
        public object Inject { get; set; }
    
        /// <summary>
        /// JsonIgnore keeps the runtime out of any serialized payload, so it must be assigned in
        /// code rather than read from JSON.
        /// </summary>
        [JsonIgnore]
internal IJSRuntime JsRuntime
{
    get
    {
        return this._jsRuntime;
    }
    // Passes the runtime to Element only if Element is already non-null, then stores it. An
    // Element assigned later keeps whatever runtime it had, so deserialize first and set JsRuntime
    // last.
    set
    {
        if (this.Element!= null)
        {
                this.Element.JsRuntime = value;
        } 
        this._jsRuntime = value;
    }
}
/// <summary>
/// Backing store for JsRuntime. Because it is internal, Json.NET's default contract skips it even
/// without JsonIgnore.
/// </summary>
internal IJSRuntime _jsRuntime { get; set; }
    }
}
