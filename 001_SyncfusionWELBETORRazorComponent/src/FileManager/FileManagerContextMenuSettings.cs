using Syncfusion.WELBETOR.RazorComponents;


namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Represents the Blazor FileManagerContextMenuSettings Component.
    /// </summary>
    /// <example>
    /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents;
    /// &lt;EjsFileManager>&lt;FileManagerContextMenuSettings >&lt;/FileManagerContextMenuSettings>&lt;/EjsFileManager>
    /// </code>
    /// </example>
    [System.ComponentModel.DescriptionAttribute("Used to configure the context menu of FileManager.")]

    public partial class FileManagerContextMenuSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {

            __Blazor.Syncfusion.WELBETOR.RazorComponents.FileManager.FileManagerContextMenuSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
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

        private string JSNamespace = "contextMenuSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the menu items that are shown in a context menu (a file) of the File Manager component.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("file")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string[] File { get { return _file; } set { if (_file != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".file", value); } _file = value; }}
        protected string[] _file { get; set; }

        /// <summary>
        /// Defines the menu items that are shown in a context menu (a folder) of the File Manager component.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("folder")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string[] Folder { get { return _folder; } set { if (_folder != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".folder", value); } _folder = value; }}
        protected string[] _folder { get; set; }

        /// <summary>
        /// Defines the menu items that are shown in a context menu (a blank area) of the File Manager component.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("layout")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public string[] Layout { get { return _layout; } set { if (_layout != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".layout", value); } _layout = value; }}
        protected string[] _layout { get; set; }

        /// <summary>
        /// Defines the visibility of context menu in the File Manager component.
        /// </summary>
        /// <default>true</default>
        [Newtonsoft.Json.JsonProperty("visible")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(true)]
        public bool Visible { get { return _visible; } set { if (_visible != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); } _visible = value; }}
        /// <summary>
        /// Starts as true, so the context menu is shown unless Visible is set to false.
        /// </summary>
        protected bool _visible { get; set; } = true;

        /// <summary>
        /// Puts this object on the parent's ContextMenuSettings, so it is sent as the
        /// contextMenuSettings option.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ContextMenuSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>   
        /// Get the Module namespace for blazor object. .
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex is always -1 here, so this indexed path is never built.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // The types match when the parent is the file manager, so the result is
            // "contextMenuSettings" and updates go to "contextMenuSettings.visible" and similar.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            return JSNamespace;
        }

        #pragma warning restore 1591
    }
}
