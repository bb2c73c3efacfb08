namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Represents the Blazor FileManager Component.
    /// </summary>
    /// <example>
    /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents.FileManager;
    /// &lt;EjsFileManager ID="container" Width="100%" Height="400px"></EjsFileManager>
    /// </code>
    /// </example>
    public partial class EjsFileManager : BaseComponent
    {
        /// <summary>
        /// Renders one empty div carrying the ID, then cascades this component to child settings
        /// tags so they can register themselves on it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {

            // The div is left empty on purpose; the script widget named by NameSpace is expected
            // to build its markup inside the element with this ID.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // The cascading value passes this instance down, which is how FileManagerAjaxSettings
            // and the other settings children fill their Parent and BaseParent.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.FileManager.EjsFileManager.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(6, "\r\n        ");
                builder2.AddContent(7, this.ChildContent);
                builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
        }
        #pragma warning disable 1591

        /// <summary>
        /// The ID links the div to the script widget, so it must be set before the first render;
        /// OnInit generates one when it is null.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public override string ID { get; set; }

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        private string JSProperty = string.Empty;
        /// <summary>
        /// Dotted script path of the widget; OnInit takes its second segment as the prefix of
        /// generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.filemanager.FileManager";

        /// <summary>
        /// Sets the AJAX settings to get the file(s) details from the server using the file-system methods.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("ajaxSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object AjaxSettings { get { return _ajaxSettings; } set { if (_ajaxSettings != value) { _ajaxSettings = value; UpdateBindableProperties("ajaxSettings", value); }}}
        /// <summary>
        /// Backing field; a settings child can also write here through the AjaxSettings setter
        /// during its own OnInit.
        /// </summary>
        protected object _ajaxSettings { get; set; }

        /// <summary>
        /// Allows or prevents selecting more than one file or folder at a time.
        /// </summary>
        /// <default>true</default>
        [Newtonsoft.Json.JsonProperty("allowMultiSelection")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(true)]
        public bool AllowMultiSelection { get { return _allowMultiSelection; } set { if (_allowMultiSelection != value) { _allowMultiSelection = value; UpdateBindableProperties("allowMultiSelection", value); }}}
        /// <summary>
        /// Starts as true to match the DefaultValue attribute, so leaving the parameter out keeps
        /// multi-selection on.
        /// </summary>
        protected bool _allowMultiSelection { get; set; } = true;

        /// <summary>
        /// Defines class/multiple classes separated by a space in the FileManager table tag.
        /// </summary>
        /// <default>""</default>
        [Newtonsoft.Json.JsonProperty("cssClass")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue("")]
        public string CssClass { get { return _cssClass; } set { if (_cssClass != value) { _cssClass = value; UpdateBindableProperties("cssClass", value); }}}
        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// Sets the ContextMenu settings for FileManager.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("contextMenuSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object ContextMenuSettings { get { return _contextMenuSettings; } set { if (_contextMenuSettings != value) { _contextMenuSettings = value; UpdateBindableProperties("contextMenuSettings", value); }}}
        protected object _contextMenuSettings { get; set; }


        /// <summary>
        /// Defines the settings for File Manager in details view(List of files/folders with their details in tabular from).
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("detailsViewSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object DetailsViewSettings { get { return _detailsViewSettings; } set { if (_detailsViewSettings != value) { _detailsViewSettings = value; UpdateBindableProperties("detailsViewSettings", value); }}}
        protected object _detailsViewSettings { get; set; }

        /// <summary>
        /// When persistState is set to true, it allows to persist the file-manager state on all the browser navigation activities.
        /// </summary>
        /// <default>false</default>
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnablePersistence { get { return _enablePersistence; } set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); }}}
        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// Enable or disable the rendering of FileManager component with RTL mode
        /// </summary>
        /// <default>false</default>
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(false)]
        public bool EnableRtl { get { return _enableRtl; } set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); }}}
        protected bool _enableRtl { get; set; }

        /// <summary>
        /// Sets the height for file manager component.
        /// </summary>
        /// <default>"400px"</default>
        [Newtonsoft.Json.JsonProperty("height")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue("400px")]
        public string Height { get { return _height; } set { if (_height != value) { _height = value; UpdateBindableProperties("height", value); }}}
        /// <summary>
        /// Default height matches the DefaultValue attribute; any CSS length string is passed
        /// through unchanged.
        /// </summary>
        protected string _height { get; set; } = "400px";

        /// <summary>
        /// Allows you to choose locales at run-time.
        /// </summary>
        /// <default>""</default>
        [Newtonsoft.Json.JsonProperty("locale")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue("")]
        public string Locale { get { return _locale; } set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); }}}
        protected string _locale { get; set; } = "";

        /// <summary>
        /// Sets the configuration for navigation container of File Manager.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("navigationPaneSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object NavigationPaneSettings { get { return _navigationPaneSettings; } set { if (_navigationPaneSettings != value) { _navigationPaneSettings = value; UpdateBindableProperties("navigationPaneSettings", value); }}}
        protected object _navigationPaneSettings { get; set; }

        /// <summary>
        /// Defines the path to the current directory on component load.
        /// </summary>
        /// <default>"/"</default>
        [Newtonsoft.Json.JsonProperty("path")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue("/")]
        public string Path { get { return _path; } set { if (_path != value) { _path = value; UpdateBindableProperties("path", value); }}}
        /// <summary>
        /// The starting directory is the root "/" unless the page sets another path.
        /// </summary>
        protected string _path { get; set; } = "/";

        /// <summary>
        /// Sets the configuration for search container of File Manager.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("searchSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object SearchSettings { get { return _searchSettings; } set { if (_searchSettings != value) { _searchSettings = value; UpdateBindableProperties("searchSettings", value); }}}
        protected object _searchSettings { get; set; }

        /// <summary>
        /// Sets an existing file or folder names to be selected in the file list.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("selectedItems")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string[] SelectedItems { get { return _selectedItems; } set { if (_selectedItems != value) { _selectedItems = value; UpdateBindableProperties("selectedItems", value); }}}
        /// <summary>
        /// Null means nothing is preselected; the array reference is compared, so changing items
        /// inside the same array is not seen by the setter.
        /// </summary>
        protected string[] _selectedItems { get; set; }

        /// <summary>
        /// Defines the specified file extension or file extensions that can be shown while creating, renaming a file, or defines all the files in the navigation. This property is applicable only on the File Manager details view.
        /// <div className='action-note'><div className='note-header'>Note:</div> This feature is not supported in LargeIcons and SmallIcons views.<div></div>
        /// </summary>
        /// <default>true</default>
        [Newtonsoft.Json.JsonProperty("showFileExtension")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowFileExtension { get { return _showFileExtension; } set { if (_showFileExtension != value) { _showFileExtension = value; UpdateBindableProperties("showFileExtension", value); }}}
        protected bool _showFileExtension { get; set; } = true;

        /// <summary>
        /// When showHiddenItems is set to true, it allows you to display the hidden files and folders on a file manager component when the hidden server item support is enabled. The "hidden" parameter returned within the response of the read method defines the file would be hidden or not on the file manager.
        /// </summary>
        /// <default>false</default>
        [Newtonsoft.Json.JsonProperty("showHiddenItems")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowHiddenItems { get { return _showHiddenItems; } set { if (_showHiddenItems != value) { _showHiddenItems = value; UpdateBindableProperties("showHiddenItems", value); }}}
        protected bool _showHiddenItems { get; set; }

        /// <summary>
        /// Shows or hides the thumbnail images of files.
        /// </summary>
        /// <default>true</default>
        [Newtonsoft.Json.JsonProperty("showThumbnail")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowThumbnail { get { return _showThumbnail; } set { if (_showThumbnail != value) { _showThumbnail = value; UpdateBindableProperties("showThumbnail", value); }}}
        protected bool _showThumbnail { get; set; } = true;

        /// <summary>
        /// Sets the toolbar settings for the File Manager.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("toolbarSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object ToolbarSettings { get { return _toolbarSettings; } set { if (_toolbarSettings != value) { _toolbarSettings = value; UpdateBindableProperties("toolbarSettings", value); }}}
        protected object _toolbarSettings { get; set; }

        /// <summary>
        /// Defines the settings for upload files.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("uploadSettings")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object UploadSettings { get { return _uploadSettings; } set { if (_uploadSettings != value) { _uploadSettings = value; UpdateBindableProperties("uploadSettings", value); }}}
        protected object _uploadSettings { get; set; }

        /// <summary>
        /// Defines the view layout of the File Manager view layout.
        /// </summary>
        /// <default>ViewType.LargeIcons</default>
        [Newtonsoft.Json.JsonProperty("view")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(ViewType.LargeIcons)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ViewType View { get { return _view; } set { if (_view != value) { _view = value; UpdateBindableProperties("view", value); }}}
        /// <summary>
        /// No initializer, so this holds the first ViewType member; it matches the documented
        /// LargeIcons default only while LargeIcons is declared first.
        /// </summary>
        protected ViewType _view { get; set; }

        /// <summary>
        /// Sets the width for file manager component.
        /// </summary>
        /// <default>"100%"</default>
        [Newtonsoft.Json.JsonProperty("width")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        public string Width { get { return _width; } set { if (_width != value) { _width = value; UpdateBindableProperties("width", value); }}}
        protected string _width { get; set; } = "100%";

         
        /// <summary>
        /// Event triggers before the file is loaded.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileBeforeLoadEventArgs> BeforeFileLoad
        {
            // Handlers are kept by event name, so the name here must be the same as the one used
            // in the setter and the invoker.
            get => GetEvent("beforeFileLoad") as System.Action<FileBeforeLoadEventArgs>;
            // Registers the handler together with the argument type, so the raw script payload can
            // be turned into FileBeforeLoadEventArgs before the invoker runs.
            set { SetEvent("beforeFileLoad", value, _InvokeBeforeFileLoad, new FileBeforeLoadEventArgs().GetType()); }
        }

        /// <summary>
        /// Attaches the JS runtime to the arguments before the handler runs, so the handler can
        /// make script calls through them.
        /// </summary>
        protected void _InvokeBeforeFileLoad(object arg)
        {
            (arg as FileBeforeLoadEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeFileLoad") as System.Action<FileBeforeLoadEventArgs>).Invoke(arg as FileBeforeLoadEventArgs);
        }            


        /// <summary>
        /// Triggers before a file or folder on the File Manager is opened or previewed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileOpenEventArgs> BeforeFileOpen
        {
            get => GetEvent("beforeFileOpen") as System.Action<FileOpenEventArgs>;
            set { SetEvent("beforeFileOpen", value, _InvokeBeforeFileOpen, new FileOpenEventArgs().GetType()); }
        }

        protected void _InvokeBeforeFileOpen(object arg)
        {
            (GetEvent("beforeFileOpen") as System.Action<FileOpenEventArgs>).Invoke(arg as FileOpenEventArgs);
        }            


        /// <summary>
        /// Triggers before sending the post request to the server.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileBeforeSendEventArgs> BeforeSend
        {
            get => GetEvent("beforeSend") as System.Action<FileBeforeSendEventArgs>;
            set { SetEvent("beforeSend", value, _InvokeBeforeSend, new FileBeforeSendEventArgs().GetType()); }
        }

        protected void _InvokeBeforeSend(object arg)
        {
            (GetEvent("beforeSend") as System.Action<FileBeforeSendEventArgs>).Invoke(arg as FileBeforeSendEventArgs);
        }            


        /// <summary>
        /// Triggers when component is created.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<object> Created
        {
            get => GetEvent("created") as System.Action<object>;
            // A null type is passed here because the created payload stays a plain object.
            set { SetEvent("created", value, _InvokeCreated, null); }
        }

        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>).Invoke(arg);
        }            


        /// <summary>
        /// Triggers when component is destroyed.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<object> Destroyed
        {
            get => GetEvent("destroyed") as System.Action<object>;
            set { SetEvent("destroyed", value, _InvokeDestroyed, null); }
        }

        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as System.Action<object>).Invoke(arg);
        }            


        /// <summary>
        /// Triggers when a file or folder has been selected.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileSelectEventArgs> FileSelect
        {
            get => GetEvent("fileSelect") as System.Action<FileSelectEventArgs>;
            set { SetEvent("fileSelect", value, _InvokeFileSelect, new FileSelectEventArgs().GetType()); }
        }

        protected void _InvokeFileSelect(object arg)
        {
            (GetEvent("fileSelect") as System.Action<FileSelectEventArgs>).Invoke(arg as FileSelectEventArgs);
        }            


        /// <summary>
        /// Triggers when a context menu (a file or folder) item is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileMenuClickEventArgs> MenuClick
        {
            get => GetEvent("menuClick") as System.Action<FileMenuClickEventArgs>;
            set { SetEvent("menuClick", value, _InvokeMenuClick, new FileMenuClickEventArgs().GetType()); }
        }

        /// <summary>
        /// As with BeforeFileLoad, the arguments get the JS runtime first; the menu arguments need
        /// it for script calls.
        /// </summary>
        protected void _InvokeMenuClick(object arg)
        {
            (arg as FileMenuClickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("menuClick") as System.Action<FileMenuClickEventArgs>).Invoke(arg as FileMenuClickEventArgs);
        }            


        /// <summary>
        /// Triggers before the context menu (a file or folder) is opened.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileMenuOpenEventArgs> MenuOpen
        {
            get => GetEvent("menuOpen") as System.Action<FileMenuOpenEventArgs>;
            set { SetEvent("menuOpen", value, _InvokeMenuOpen, new FileMenuOpenEventArgs().GetType()); }
        }

        /// <summary>
        /// The runtime is set before Invoke, so the handler always sees it filled in.
        /// </summary>
        protected void _InvokeMenuOpen(object arg)
        {
            (arg as FileMenuOpenEventArgs).JsRuntime = jsRuntime;
            (GetEvent("menuOpen") as System.Action<FileMenuOpenEventArgs>).Invoke(arg as FileMenuOpenEventArgs);
        }            


        /// <summary>
        /// Triggers when an exception happens while performing the read/upload/download/delete actions.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileOnErrorEventArgs> OnError
        {
            get => GetEvent("onError") as System.Action<FileOnErrorEventArgs>;
            set { SetEvent("onError", value, _InvokeOnError, new FileOnErrorEventArgs().GetType()); }
        }

        protected void _InvokeOnError(object arg)
        {
            (GetEvent("onError") as System.Action<FileOnErrorEventArgs>).Invoke(arg as FileOnErrorEventArgs);
        }            


        /// <summary>
        ///  Triggers after the file or folder is read, uploaded, downloaded, deleted, or renamed successfully.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileOnSuccessEventArgs> OnSuccess
        {
            get => GetEvent("onSuccess") as System.Action<FileOnSuccessEventArgs>;
            set { SetEvent("onSuccess", value, _InvokeOnSuccess, new FileOnSuccessEventArgs().GetType()); }
        }

        protected void _InvokeOnSuccess(object arg)
        {
            (GetEvent("onSuccess") as System.Action<FileOnSuccessEventArgs>).Invoke(arg as FileOnSuccessEventArgs);
        }            


        /// <summary>
        /// Triggers when a toolbar item is clicked.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Microsoft.AspNetCore.Components.Parameter]
        public System.Action<FileToolbarClickEventArgs> ToolbarClick
        {
            get => GetEvent("toolbarClick") as System.Action<FileToolbarClickEventArgs>;
            set { SetEvent("toolbarClick", value, _InvokeToolbarClick, new FileToolbarClickEventArgs().GetType()); }
        }

        protected void _InvokeToolbarClick(object arg)
        {
            (GetEvent("toolbarClick") as System.Action<FileToolbarClickEventArgs>).Invoke(arg as FileToolbarClickEventArgs);
        }    


        /// <summary>
        /// Passes items to the widget's disableToolbarItems method as one argument; the shape of
        /// items is left for the script side to read.
        /// </summary>
        public void DisableToolbarItems(object items)
        {
            object[] args = new object[1];
            args[0] = items;
            // Each call passes a new object reference to this component so the script side can
            // call back into .NET.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "disableToolbarItems", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void EnableToolbarItems(object items)
        {
            object[] args = new object[1];
            args[0] = items;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableToolbarItems", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// The call takes no arguments, which is why null is passed as the argument array.
        /// </summary>
        public void RefreshFiles()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshFiles", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Fills in a missing ID before the first render, so the div and the script calls agree on
        /// the same element.
        /// </summary>
        protected override void OnInit()
        {
            if(ID == null) {
                // For "ejs.filemanager.FileManager" this takes "filemanager" and adds a random
                // file name with its dot removed, e.g. "filemanager" + "abcd1234efg".
                var autoID = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = autoID;
            }
        }

        /// <summary>   
        /// Get the Module namespace for blazor object. .
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

        #pragma warning restore 1591
    }
}
