using Syncfusion.WELBETOR.RazorComponents;


namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Represents the Blazor FileManagerAjaxSettings Component.
    /// </summary>
    /// <example>
    /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents;
    /// &lt;EjsFileManager>&lt;FileManagerAjaxSettings >&lt;/FileManagerAjaxSettings>&lt;/EjsFileManager>
    /// </code>
    /// </example>
    [System.ComponentModel.DescriptionAttribute("Used to configure the AJAX settings to access the file system via file system AJAX calls.")]

    public partial class FileManagerAjaxSettings : BaseComponent
    {
        /// <summary>
        /// Renders no element of its own; it only cascades itself to any nested content.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {

            __Blazor.Syncfusion.WELBETOR.RazorComponents.FileManager.FileManagerAjaxSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
        }
        #pragma warning disable 1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }

        [Microsoft.AspNetCore.Components.CascadingParameterAttribute]
        protected EjsFileManager Parent { get; set; }

        [Microsoft.AspNetCore.Components.CascadingParameterAttribute]
        internal EjsFileManager BaseParent { get; set; }

        /// <summary>
        /// Name of the property on the widget's options that these settings fill.
        /// </summary>
        private string JSNamespace = "ajaxSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Stays at -1 here, so the indexed form in GetJSNamespace is never taken for this tag.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the URL of the server-side action at which the agent has post/get the relevant data of the requested action and performs the download operation from this action.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("downloadUrl")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string DownloadUrl { get { return _downloadUrl; } set { if (_downloadUrl != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".downloadUrl", value); } _downloadUrl = value; }}
        protected string _downloadUrl { get; set; }

        /// <summary>
        /// Defines the URL of the server-side action from which the image is retrieved to display the image preview and also helps to retrieve the image in the image editor.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("getImageUrl")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string GetImageUrl { get { return _getImageUrl; } set { if (_getImageUrl != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".getImageUrl", value); } _getImageUrl = value; }}
        protected string _getImageUrl { get; set; }

        /// <summary>
        /// Defines the URL of the server-side action at which the agent has post/get the relevant data of the requested action and performs file upload using this action.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("uploadUrl")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string UploadUrl { get { return _uploadUrl; } set { if (_uploadUrl != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".uploadUrl", value); } _uploadUrl = value; }}
        protected string _uploadUrl { get; set; }

        /// <summary>
        /// Defines the URL of the server-side action at which the agent has post/get the relevant data of the requested action in the data passed to the ajax request along with Data Manager properties, reads the posted data from the Agent, performs the operations and writes via Response object.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("url")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string Url { get { return _url; } set { if (_url != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".url", value); } _url = value; }}
        protected string _url { get; set; }

        /// <summary>
        /// Sets itself as the parent's AjaxSettings, then works out the property path that later
        /// updates will use.
        /// </summary>
        protected override void OnInit()
        {
            Parent.AjaxSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>   
        /// Get the Module namespace for blazor object. .
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // With the parent being the file manager itself, both types are the same, so this
            // gives the bare "ajaxSettings".
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            return JSNamespace;
        }

        #pragma warning restore 1591
    }
}
