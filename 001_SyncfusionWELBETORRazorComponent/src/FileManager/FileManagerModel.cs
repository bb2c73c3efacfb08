using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Model of the file manager settings and events.
    /// </summary>
    public class FileManagerModel
    {
        /// <summary>
        /// The event is triggered while loading the file in the file manager dialog.
        /// </summary>
        [JsonProperty("beforeFileLoad")]
        public string BeforeFileLoad { get; set; }

        /// <summary>
        /// The event is triggered while opening a file.
        /// </summary>
        [JsonProperty("beforeFileOpen")]
        public string BeforeFileOpen { get; set; }

        /// <summary>
        /// Triggers before sending the request to the backend.
        /// </summary>
        [JsonProperty("beforeSend")]
        public string BeforeSend { get; set; }

        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        [JsonProperty("created")]
        public string Created { get; set; }

        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }

        /// <summary>
        /// This event fires after selecting the files and folders.
        /// </summary>
        [JsonProperty("fileSelect")]
        public string FileSelect { get; set; }

        /// <summary>
        /// Triggers when a menu item is clicked.
        /// </summary>
        [JsonProperty("menuClick")]
        public string MenuClick { get; set; }

        /// <summary>
        /// Triggers while opening the context menu.
        /// </summary>
        [JsonProperty("menuOpen")]
        public string MenuOpen { get; set; }

        /// <summary>
        /// Triggers when an exception occurs in the file manager.
        /// </summary>
        [JsonProperty("onError")]
        public string OnError { get; set; }

        /// <summary>
        /// Triggers when the AJAX request is success.
        /// </summary>
        [JsonProperty("onSuccess")]
        public string OnSuccess { get; set; }

        /// <summary>
        /// Triggers when a toolbar item is clicked.
        /// </summary>
        [JsonProperty("toolbarClick")]
        public string ToolbarClick { get; set; }

        /// <summary>
        /// Sets Ajax settings for the file manager. The url property in the ajaxSettings must be set to any one of the service configured in the server,
        /// which receives and processes the Ajax request automatically.
        /// </summary>
        [JsonProperty("ajaxSettings")]
        public object AjaxSettings { get; set; }

        /// <summary>
        /// Sets whether to allow multiple files or folders to be selected in file manager.
        /// </summary>
        [JsonProperty("allowMultiSelection")]
        public bool AllowMultiSelection { get; set; }

        /// <summary>
        /// Sets the context menu settings such as visibility, show items, hide items and custom menu items. It has the following properties
        /// 
        /// File - Sets show/hide options and custom menu items for file context menu
        /// 
        /// Folder - Sets show/hide options and custom menu items for folder context menu
        /// 
        /// Layout - Sets show/hide options and custom menu items for layout context menu
        /// 
        /// Visible - Sets to show/hide the context menu
        /// </summary>
        [JsonProperty("contextMenuSettings")]
        public object ContextMenuSettings { get; set; }

        /// <summary>
        /// Defines single/multiple CSS classes in File Manager element. Themes also can be used through this CSS class.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Sets the details view settings, and it has the following properties
        /// 
        /// columns - Sets column header name and to show/hide the details of a file or folder.
        /// 
        /// visible - Set to show/hide the details view.
        /// </summary>
        [JsonProperty("detailsViewSettings")]
        public object DetailsViewSettings { get; set; }

        /// <summary>
        /// Set to true, to indicate to remember the most recently visited folder and display the same when initializing next time.
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary>
        /// Sets the value to enable or disable the Right-to-Left(RTL) mode.
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary>
        /// Sets the height of the File Manager.
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Sets the locale of the File Manager.
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary>
        /// Manages the file manager navigation pane and it has the following properties
        /// 
        /// visible - Sets to show or hide the navigation pane
        /// 
        /// Maximum - Sets the maximum width to navigation pane
        /// 
        /// Width - Sets the default width to navigation pane
        /// 
        /// minWidth - Sets the minimum width to navigation pane
        /// </summary>
        [JsonProperty("navigationPaneSettings")]
        public object NavigationPaneSettings { get; set; }

        /// <summary>
        /// Sets the root path to the file manager. Only the resources in the root path can be viewed and accessed in file manager,
        /// operating system files are prohibited.
        /// </summary>
        [JsonProperty("path")]
        public string Path { get; set; }

        /// <summary>
        /// Manages the searching and it has the following properties
        /// 
        /// Ignorecase - To ignore the file name case, use this property.
        /// 
        /// Visible - To Show/hide the search textbox.
        /// 
        /// Allowsearchonclick - Enable/disable the search request while click on search icon.
        /// 
        /// Mincharacters - To set the minimum characters to trigger the search event.
        /// 
        /// PlaceHolder - This property is used to configure custom placeholder in search box
        /// </summary>
        [JsonProperty("searchSettings")]
        public object SearchSettings { get; set; }

        /// <summary>
        /// Sets the folder and file names to be selected in the File Manager.
        /// </summary>
        [JsonProperty("selectedItems")]
        public string[] SelectedItems { get; set; }

        /// <summary>
        /// Set to true to show the file extensions.
        /// </summary>
        [JsonProperty("showFileExtension")]
        public bool ShowFileExtension { get; set; }

        /// <summary>
        /// Set to true, to show the hidden items in the FileManager.
        /// </summary>
        [JsonProperty("showHiddenItems")]
        public bool ShowHiddenItems { get; set; }

        /// <summary>
        /// Set to true to show the image files as thumbnail.
        /// </summary>
        [JsonProperty("showThumbnail")]
        public bool ShowThumbnail { get; set; }

        /// <summary>
        /// Manages the toolbar and it has the following properties
        /// 
        /// visible - Sets to show/hide the toolbar option
        /// 
        /// items - Sets the toolbar items
        /// </summary>
        [JsonProperty("toolbarSettings")]
        public object ToolbarSettings { get; set; }

        /// <summary>
        /// Sets the upload settings such as automatic upload, sequential upload, upload chunk size, minimum retry count, autoCancel, maxFileSize and allowedExtensions.
        /// </summary>
        [JsonProperty("uploadSettings")]
        public object UploadSettings { get; set; }

        /// <summary>
        /// Set the view type to layout.
        /// </summary>
        [JsonProperty("view")]
        public object View { get; set; }

        /// <summary>
        /// Sets the width of the File Manager.
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }
    }
}
