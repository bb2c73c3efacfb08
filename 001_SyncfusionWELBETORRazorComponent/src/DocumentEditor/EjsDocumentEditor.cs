/*
 * Hosts a document editor that lives on the JavaScript side as a Blazor component and carries
 * settings, events and commands between .NET and the script widget. The component renders one
 * empty div whose id is the component ID. Each bindable property keeps a protected backing value
 * and reports changes through UpdateBindableProperties under its camelCase JSON name. Event
 * properties store handlers by name through GetEvent and SetEvent, and protected _Invoke methods
 * call them back. Command methods forward their arguments through EJSIntrop.Invoke with the same
 * ID and NameSpace, so OnInit must set ID before any of these run.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.IO;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.DocumentEditor
{
    /// <summary>
    /// Plain data holder for table-of-contents options; Newtonsoft serializes it with the camelCase
    /// keys in the JsonProperty attributes, so renaming a C# property leaves its JSON key
    /// unchanged.
    /// </summary>
    public class TableOfContentsSettings{
        [JsonProperty("endLevel")]
        public double EndLevel { get; set; }
        [JsonProperty("includeHyperlink")]
        public bool IncludeHyperlink { get; set; }
        [JsonProperty("includeOutlineLevels")]
        public bool IncludeOutlineLevels { get; set; }
        [JsonProperty("includePageNumber")]
        public bool IncludePageNumber { get; set; }
        [JsonProperty("levelSettings")]
        public object LevelSettings{ get; set; }
        [JsonProperty("rightAlign")]
        public bool RightAlign { get; set; }
        /// <summary>
        /// StartLevel and EndLevel are doubles, so a level such as 1 serializes as the JSON number
        /// 1 and a fractional value is kept and sent as it is.
        /// </summary>
        [JsonProperty("startLevel")]
        public double StartLevel { get; set; }
        /// <summary>
        /// LevelSettings and TabLeader are typed as object, so Newtonsoft writes whatever value is
        /// assigned, whether a number, a string or a nested object, without any checking here.
        /// </summary>
        [JsonProperty("tabLeader")]
        public object TabLeader { get; set; }
    }

    /// <summary>
    /// Plain data holder for a selection point: X and Y coordinates plus an Extend flag, serialized
    /// under the lowercase keys "extend", "x" and "y".
    /// </summary>
    public class SelectionSettings{
        [JsonProperty("extend")]
        public bool Extend { get; set; }
        [JsonProperty("x")]
        public double X { get; set; }
        [JsonProperty("y")]
        public double Y { get; set; }
    }
    /// <summary>
    /// Blazor component whose state is split between .NET properties and a script-side widget; it
    /// holds no document content itself and gets results only through interop calls.
    /// </summary>
    public class EjsDocumentEditor : BaseComponent
    {
        /// <summary>
        /// Output is a single empty element; the component does not render ChildContent or anything
        /// else inside it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers 0 and 1 are fixed, which the Blazor diff needs to match this
            // element between renders.
            builder.OpenElement(0, "div");
            // ID here is the same string that every EJSIntrop.Invoke call below receives, so the
            // element and the interop calls use one value; if ID changes after the first render,
            // the two no longer match.
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
        }
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Dotted name passed to every interop call; OnInit also splits it and takes its second
        /// segment as the prefix for a generated ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.documenteditor.DocumentEditor";
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSProperty = string.Empty;
    
        /// <summary>
        /// Each boolean option below follows one pattern: the public [Parameter] property reads and
        /// writes a protected backing property, and the setter reports only real changes.
        /// DefaultValue is metadata only; the backing property's own initializer sets the actual
        /// starting value.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableBookmarkDialog")]
        public bool EnableBookmarkDialog {
            get { return _enableBookmarkDialog;}
            set
            {
                // The equality guard means that assigning the same value again, as Blazor does
                // when it reapplies unchanged parameters on each render, does not call
                // UpdateBindableProperties.
                if(_enableBookmarkDialog != value)
                {
                    _enableBookmarkDialog  = value;
                    // The key string must match the JsonProperty name above; a mismatch would
                    // report the change under a different name than the one used in serialization.
                    UpdateBindableProperties("enableBookmarkDialog", value);
                }
            }
        }
        /// <summary>
        /// No initializer, so the value starts as false, which matches DefaultValue(false); the
        /// same holds for every other boolean backing property except _isReadOnly.
        /// </summary>
        protected bool _enableBookmarkDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableBordersAndShadingDialog")]
        public bool EnableBordersAndShadingDialog {
            get { return _enableBordersAndShadingDialog;}
            set
            {
                if(_enableBordersAndShadingDialog != value)
                {
                    _enableBordersAndShadingDialog  = value;
                    UpdateBindableProperties("enableBordersAndShadingDialog", value);
                }
            }
        }
        protected bool _enableBordersAndShadingDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableContextMenu")]
        public bool EnableContextMenu {
            get { return _enableContextMenu;}
            set
            {
                if(_enableContextMenu != value)
                {
                    _enableContextMenu  = value;
                    UpdateBindableProperties("enableContextMenu", value);
                }
            }
        }
        protected bool _enableContextMenu { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableEditor")]
        public bool EnableEditor {
            get { return _enableEditor;}
            set
            {
                if(_enableEditor != value)
                {
                    _enableEditor  = value;
                    UpdateBindableProperties("enableEditor", value);
                }
            }
        }
        protected bool _enableEditor { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableEditorHistory")]
        public bool EnableEditorHistory {
            get { return _enableEditorHistory;}
            set
            {
                if(_enableEditorHistory != value)
                {
                    _enableEditorHistory  = value;
                    UpdateBindableProperties("enableEditorHistory", value);
                }
            }
        }
        protected bool _enableEditorHistory { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableFontDialog")]
        public bool EnableFontDialog {
            get { return _enableFontDialog;}
            set
            {
                if(_enableFontDialog != value)
                {
                    _enableFontDialog  = value;
                    UpdateBindableProperties("enableFontDialog", value);
                }
            }
        }
        protected bool _enableFontDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHyperlinkDialog")]
        public bool EnableHyperlinkDialog {
            get { return _enableHyperlinkDialog;}
            set
            {
                if(_enableHyperlinkDialog != value)
                {
                    _enableHyperlinkDialog  = value;
                    UpdateBindableProperties("enableHyperlinkDialog", value);
                }
            }
        }
        protected bool _enableHyperlinkDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableImageResizer")]
        public bool EnableImageResizer {
            get { return _enableImageResizer;}
            set
            {
                if(_enableImageResizer != value)
                {
                    _enableImageResizer  = value;
                    UpdateBindableProperties("enableImageResizer", value);
                }
            }
        }
        protected bool _enableImageResizer { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableListDialog")]
        public bool EnableListDialog {
            get { return _enableListDialog;}
            set
            {
                if(_enableListDialog != value)
                {
                    _enableListDialog  = value;
                    UpdateBindableProperties("enableListDialog", value);
                }
            }
        }
        protected bool _enableListDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableOptionsPane")]
        public bool EnableOptionsPane {
            get { return _enableOptionsPane;}
            set
            {
                if(_enableOptionsPane != value)
                {
                    _enableOptionsPane  = value;
                    UpdateBindableProperties("enableOptionsPane", value);
                }
            }
        }
        protected bool _enableOptionsPane { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePageSetupDialog")]
        public bool EnablePageSetupDialog {
            get { return _enablePageSetupDialog;}
            set
            {
                if(_enablePageSetupDialog != value)
                {
                    _enablePageSetupDialog  = value;
                    UpdateBindableProperties("enablePageSetupDialog", value);
                }
            }
        }
        protected bool _enablePageSetupDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableParagraphDialog")]
        public bool EnableParagraphDialog {
            get { return _enableParagraphDialog;}
            set
            {
                if(_enableParagraphDialog != value)
                {
                    _enableParagraphDialog  = value;
                    UpdateBindableProperties("enableParagraphDialog", value);
                }
            }
        }
        protected bool _enableParagraphDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence {
            get { return _enablePersistence;}
            set
            {
                if(_enablePersistence != value)
                {
                    _enablePersistence  = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePrint")]
        public bool EnablePrint {
            get { return _enablePrint;}
            set
            {
                if(_enablePrint != value)
                {
                    _enablePrint  = value;
                    UpdateBindableProperties("enablePrint", value);
                }
            }
        }
        protected bool _enablePrint { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl {
            get { return _enableRtl;}
            set
            {
                if(_enableRtl != value)
                {
                    _enableRtl  = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSearch")]
        public bool EnableSearch {
            get { return _enableSearch;}
            set
            {
                if(_enableSearch != value)
                {
                    _enableSearch  = value;
                    UpdateBindableProperties("enableSearch", value);
                }
            }
        }
        protected bool _enableSearch { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSelection")]
        public bool EnableSelection {
            get { return _enableSelection;}
            set
            {
                if(_enableSelection != value)
                {
                    _enableSelection  = value;
                    UpdateBindableProperties("enableSelection", value);
                }
            }
        }
        protected bool _enableSelection { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableSfdtExport")]
        public bool EnableSfdtExport {
            get { return _enableSfdtExport;}
            set
            {
                if(_enableSfdtExport != value)
                {
                    _enableSfdtExport  = value;
                    UpdateBindableProperties("enableSfdtExport", value);
                }
            }
        }
        protected bool _enableSfdtExport { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableStyleDialog")]
        public bool EnableStyleDialog {
            get { return _enableStyleDialog;}
            set
            {
                if(_enableStyleDialog != value)
                {
                    _enableStyleDialog  = value;
                    UpdateBindableProperties("enableStyleDialog", value);
                }
            }
        }
        protected bool _enableStyleDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTableDialog")]
        public bool EnableTableDialog {
            get { return _enableTableDialog;}
            set
            {
                if(_enableTableDialog != value)
                {
                    _enableTableDialog  = value;
                    UpdateBindableProperties("enableTableDialog", value);
                }
            }
        }
        protected bool _enableTableDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTableOfContentsDialog")]
        public bool EnableTableOfContentsDialog {
            get { return _enableTableOfContentsDialog;}
            set
            {
                if(_enableTableOfContentsDialog != value)
                {
                    _enableTableOfContentsDialog  = value;
                    UpdateBindableProperties("enableTableOfContentsDialog", value);
                }
            }
        }
        protected bool _enableTableOfContentsDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTableOptionsDialog")]
        public bool EnableTableOptionsDialog {
            get { return _enableTableOptionsDialog;}
            set
            {
                if(_enableTableOptionsDialog != value)
                {
                    _enableTableOptionsDialog  = value;
                    UpdateBindableProperties("enableTableOptionsDialog", value);
                }
            }
        }
        protected bool _enableTableOptionsDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTablePropertiesDialog")]
        public bool EnableTablePropertiesDialog {
            get { return _enableTablePropertiesDialog;}
            set
            {
                if(_enableTablePropertiesDialog != value)
                {
                    _enableTablePropertiesDialog  = value;
                    UpdateBindableProperties("enableTablePropertiesDialog", value);
                }
            }
        }
        protected bool _enableTablePropertiesDialog { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTextExport")]
        public bool EnableTextExport {
            get { return _enableTextExport;}
            set
            {
                if(_enableTextExport != value)
                {
                    _enableTextExport  = value;
                    UpdateBindableProperties("enableTextExport", value);
                }
            }
        }
        protected bool _enableTextExport { get; set; }
    
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableWordExport")]
        public bool EnableWordExport {
            get { return _enableWordExport;}
            set
            {
                if(_enableWordExport != value)
                {
                    _enableWordExport  = value;
                    UpdateBindableProperties("enableWordExport", value);
                }
            }
        }
        protected bool _enableWordExport { get; set; }
    
        /// <summary>
        /// The only boolean option whose default is true, so the component starts read-only unless
        /// the markup sets IsReadOnly to false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("isReadOnly")]
        public bool IsReadOnly {
            get { return _isReadOnly;}
            set
            {
                if(_isReadOnly != value)
                {
                    _isReadOnly  = value;
                    UpdateBindableProperties("isReadOnly", value);
                }
            }
        }
        /// <summary>
        /// The initializer, not the DefaultValue attribute, makes the starting value true; the
        /// attribute and initializer must be kept in step by hand.
        /// </summary>
        protected bool _isReadOnly { get; set; } = true;
    
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale {
            get { return _locale;}
            set
            {
                // String != compares by value, so setting "" again reports nothing, but setting
                // null when the current value is "" counts as a change and calls
                // UpdateBindableProperties with null.
                if(_locale != value)
                {
                    _locale  = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        /// <summary>
        /// Starts as the empty string, not null, matching DefaultValue("").
        /// </summary>
        protected string _locale { get; set; } = "";
    
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor {
            get { return _zoomFactor;}
            set
            {
                // Exact floating-point comparison: 1.0 then 1.0 reports nothing, but 1.0 then
                // 1.0000001 counts as a change. NaN never equals itself, so assigning NaN reports
                // a change every time.
                if(_zoomFactor != value)
                {
                    _zoomFactor  = value;
                    UpdateBindableProperties("zoomFactor", value);
                }
            }
        }
        /// <summary>
        /// Starts at 1, which matches DefaultValue(1).
        /// </summary>
        protected double _zoomFactor { get; set; } = 1;
    
        /// <summary>
        /// Event properties store their handler by event name through SetEvent rather than in a
        /// field, and JsonIgnore keeps delegates out of serialized options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ContentChangeEventArgs> ContentChange
        {
            // GetEvent returns an object, and the "as" cast returns null both when no handler is
            // stored and when the stored delegate has a different type.
            get { return GetEvent("contentChange") as Action<ContentChangeEventArgs>; }
            // SetEvent receives the name, the handler, the protected invoker to call back, and the
            // argument class type; an instance is built only to read its runtime type, which
            // equals typeof(ContentChangeEventArgs).
            set { SetEvent("contentChange", value, _InvokeContentChange, new ContentChangeEventArgs().GetType()); }
        }
        /// <summary>
        /// Fetches the handler again on each call instead of caching it, so a handler replaced
        /// after registration is the one invoked. If no handler of the expected type is stored, the
        /// cast yields null and Invoke throws NullReferenceException. An arg of another type
        /// reaches the handler as null.
        /// </summary>
        protected void _InvokeContentChange(object arg)
        {
            (GetEvent("contentChange") as Action<ContentChangeEventArgs>).Invoke(arg as ContentChangeEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            // Passes null as the argument type, unlike the typed events, because this handler
            // takes a plain object.
            set { SetEvent("created", value, _InvokeCreated, null); }
        }
        /// <summary>
        /// The argument passes through untouched because the handler type is Action&lt;object&gt;,
        /// so no cast can turn it into null.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<BeforeOpenCloseCustomContentMenuEventArgs> CustomContextMenuBeforeOpen
        {
            get { return GetEvent("customContextMenuBeforeOpen") as Action<BeforeOpenCloseCustomContentMenuEventArgs>; }
            // Same pattern as ContentChange, but the event name, handler type and argument class
            // all differ, and all three must agree for the invoker's cast to succeed.
            set { SetEvent("customContextMenuBeforeOpen", value, _InvokeCustomContextMenuBeforeOpen, new BeforeOpenCloseCustomContentMenuEventArgs().GetType()); }
        }
        protected void _InvokeCustomContextMenuBeforeOpen(object arg)
        {
            (GetEvent("customContextMenuBeforeOpen") as Action<BeforeOpenCloseCustomContentMenuEventArgs>).Invoke(arg as BeforeOpenCloseCustomContentMenuEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<CustomContentMenuEventArgs> CustomContextMenuSelect
        {
            get { return GetEvent("customContextMenuSelect") as Action<CustomContentMenuEventArgs>; }
            set { SetEvent("customContextMenuSelect", value, _InvokeCustomContextMenuSelect, new CustomContentMenuEventArgs().GetType()); }
        }
        protected void _InvokeCustomContextMenuSelect(object arg)
        {
            (GetEvent("customContextMenuSelect") as Action<CustomContentMenuEventArgs>).Invoke(arg as CustomContentMenuEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            // Registered with a null argument type like Created; _InvokeDestroyed passes its
            // argument on as it is.
            set { SetEvent("destroyed", value, _InvokeDestroyed, null); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<DocumentChangeEventArgs> DocumentChange
        {
            get { return GetEvent("documentChange") as Action<DocumentChangeEventArgs>; }
            set { SetEvent("documentChange", value, _InvokeDocumentChange, new DocumentChangeEventArgs().GetType()); }
        }
        protected void _InvokeDocumentChange(object arg)
        {
            (GetEvent("documentChange") as Action<DocumentChangeEventArgs>).Invoke(arg as DocumentChangeEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<DocumentEditorKeyDownEventArgs> KeyDown
        {
            get { return GetEvent("keyDown") as Action<DocumentEditorKeyDownEventArgs>; }
            // The event name string "keyDown" is the only link between this property, GetEvent and
            // the invoker, so all three spellings must stay identical.
            set { SetEvent("keyDown", value, _InvokeKeyDown, new DocumentEditorKeyDownEventArgs().GetType()); }
        }
        protected void _InvokeKeyDown(object arg)
        {
            (GetEvent("keyDown") as Action<DocumentEditorKeyDownEventArgs>).Invoke(arg as DocumentEditorKeyDownEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<RequestNavigateEventArgs> RequestNavigate
        {
            get { return GetEvent("requestNavigate") as Action<RequestNavigateEventArgs>; }
            set { SetEvent("requestNavigate", value, _InvokeRequestNavigate, new RequestNavigateEventArgs().GetType()); }
        }
        protected void _InvokeRequestNavigate(object arg)
        {
            (GetEvent("requestNavigate") as Action<RequestNavigateEventArgs>).Invoke(arg as RequestNavigateEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<SearchResultsChangeEventArgs> SearchResultsChange
        {
            get { return GetEvent("searchResultsChange") as Action<SearchResultsChangeEventArgs>; }
            set { SetEvent("searchResultsChange", value, _InvokeSearchResultsChange, new SearchResultsChangeEventArgs().GetType()); }
        }
        protected void _InvokeSearchResultsChange(object arg)
        {
            (GetEvent("searchResultsChange") as Action<SearchResultsChangeEventArgs>).Invoke(arg as SearchResultsChangeEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<SelectionChangeEventArgs> SelectionChange
        {
            get { return GetEvent("selectionChange") as Action<SelectionChangeEventArgs>; }
            set { SetEvent("selectionChange", value, _InvokeSelectionChange, new SelectionChangeEventArgs().GetType()); }
        }
        protected void _InvokeSelectionChange(object arg)
        {
            (GetEvent("selectionChange") as Action<SelectionChangeEventArgs>).Invoke(arg as SelectionChangeEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ViewChangeEventArgs> ViewChange
        {
            get { return GetEvent("viewChange") as Action<ViewChangeEventArgs>; }
            set { SetEvent("viewChange", value, _InvokeViewChange, new ViewChangeEventArgs().GetType()); }
        }
        protected void _InvokeViewChange(object arg)
        {
            (GetEvent("viewChange") as Action<ViewChangeEventArgs>).Invoke(arg as ViewChangeEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ZoomFactorChangeEventArgs> ZoomFactorChange
        {
            get { return GetEvent("zoomFactorChange") as Action<ZoomFactorChangeEventArgs>; }
            set { SetEvent("zoomFactorChange", value, _InvokeZoomFactorChange, new ZoomFactorChangeEventArgs().GetType()); }
        }
        protected void _InvokeZoomFactorChange(object arg)
        {
            (GetEvent("zoomFactorChange") as Action<ZoomFactorChangeEventArgs>).Invoke(arg as ZoomFactorChangeEventArgs);
        }
        /// <summary>
        /// Each command below follows one shape: the arguments are packed into an object array in
        /// positional order, then EJSIntrop.Invoke is called with the runtime, ID, the script
        /// method name, the array, NameSpace and a .NET object reference to this component.
        /// </summary>
        public void EnableAllModules() {
            // Parameterless commands pass null instead of an empty array. Because the returned
            // task is not awaited, the method returns before the script call finishes and the
            // caller cannot observe its completion or failure.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableAllModules", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public void FitPage(object pageFitType = null) {
            // The optional argument is always placed in the array, so calling FitPage() sends a
            // one-element array holding null, not an empty array.
            object[] parameter = new object[1] {pageFitType};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "fitPage", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public void FocusIn() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// Awaited, unlike the void commands, so the caller gets the script result as an untyped
        /// object once the call completes.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetBookmarks() {
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getBookmarks", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// styleType defaults to null, and that null is still sent as the single positional
        /// argument.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetStyleNames(object styleType = null) {
            object[] parameter = new object[1] {styleType};
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getStyleNames", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public async System.Threading.Tasks.Task<object> GetStyles(object styleType = null) {
            object[] parameter = new object[1] {styleType};
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getStyles", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// The document text is forwarded unchanged as the only argument; nothing here checks that
        /// it is valid.
        /// </summary>
        public void Open(string sfdtText) {
            object[] parameter = new object[1] {sfdtText};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "open", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public void OpenBlank() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "openBlank", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public void Print(object printWindow = null) {
            object[] parameter = new object[1] {printWindow};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "print", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// Both positions are always filled, so Resize(200) sends [200, null] and Resize() sends
        /// [null, null]; the order width then height must match the script method's parameter
        /// order.
        /// </summary>
        public void Resize(double? width = null, double? height = null) {
            object[] parameter = new object[2] {width, height};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "resize", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// fileName goes first and formatType second; leaving formatType out sends null in that
        /// slot.
        /// </summary>
        public void Save(string fileName, object formatType = null) {
            object[] parameter = new object[2] {fileName, formatType};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "save", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// The return value of the interop call is discarded here, so this method cannot hand a
        /// result back to the caller.
        /// </summary>
        public void SaveAsBlob(object formatType = null) {
            object[] parameter = new object[1] {formatType};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "saveAsBlob", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// pageNumber is a double, so a value such as 3 is sent as the number 3 with no range check
        /// on this side.
        /// </summary>
        public void ScrollToPage(double pageNumber) {
            object[] parameter = new object[1] {pageNumber};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "scrollToPage", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// The only command typed to return a string; it awaits Invoke&lt;string&gt; and returns
        /// the value unchanged, including null if the interop call yields null.
        /// </summary>
        public async System.Threading.Tasks.Task<string> Serialize() {
            string res =  await EJSIntrop.Invoke<string>(jsRuntime, ID, "serialize", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
            return res;
        }
        /// <summary>
        /// The format object goes through as given; this method does not check its shape.
        /// </summary>
        public void SetDefaultCharacterFormat(object characterFormat) {
            object[] parameter = new object[1] {characterFormat};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setDefaultCharacterFormat", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public void SetDefaultParagraphFormat(object paragraphFormat) {
            object[] parameter = new object[1] {paragraphFormat};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setDefaultParagraphFormat", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// dialogType is an untyped object forwarded as the single argument, so any value the
        /// caller passes reaches the script side.
        /// </summary>
        public void ShowDialog(object dialogType) {
            object[] parameter = new object[1] {dialogType};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showDialog", parameter, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        public void ShowOptionsPane() {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showOptionsPane", null, NameSpace,this.CreateDotNetObjectRef<object>(this));
        
        }
        /// <summary>
        /// Runs when the component initializes, before its first render, so an ID generated here is
        /// already set when BuildRenderTree writes the div and before any interop call uses it. An
        /// ID supplied by markup is kept as it is.
        /// </summary>
        protected override void OnInit()
            {
                if (ID == null)
                {
                    // Splitting "ejs.documenteditor.DocumentEditor" on '.' gives three parts, and
                    // index 1 is "documenteditor"; a NameSpace with no dot would make obj[1] throw
                    // IndexOutOfRangeException.
                    var obj = NameSpace.Split('.');
                    // Path.GetRandomFileName returns a random name with one dot, for example
                    // "k2f9qz1a.x3b"; removing the dot gives "k2f9qz1ax3b", so ID becomes
                    // "documenteditork2f9qz1ax3b" and two editors on one page get different ids.
                    string val = obj[1] + Path.GetRandomFileName().Replace(".", "");
                    ID = val;
                } 
            }
        /// <summary>
        /// Returns the same NameSpace string that the interop calls receive.
        /// </summary>
        public string GetJSNamespace()
        {
        return NameSpace;
        }

    }
}
