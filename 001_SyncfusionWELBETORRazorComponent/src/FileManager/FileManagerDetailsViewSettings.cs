/*
 * Links a details-view settings tag to its enclosing EjsFileManager. OnInit stores this object as
 * the parent's DetailsViewSettings and works out the property path that later updates use. After
 * the parent has rendered, the ColumnResizing and Columns setters send each changed value to it
 * under that path. The component also cascades itself to any nested content.
 */
using Syncfusion.WELBETOR.RazorComponents;


namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Represents the Blazor FileManagerDetailsViewSettings Component.
    /// </summary>
    /// <example>
    /// <code>
    /// @using Syncfusion.WELBETOR.RazorComponents;
    /// &lt;EjsFileManager>&lt;FileManagerDetailsViewSettings >&lt;/FileManagerDetailsViewSettings>&lt;/EjsFileManager>
    /// </code>
    /// </example>
    [System.ComponentModel.DescriptionAttribute("Defines the settings for File Manager in details view(List of files/folders with their details in tabular from).")]

    public partial class FileManagerDetailsViewSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {

            // Cascades this settings object, not the file manager, to the child content.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.FileManager.FileManagerDetailsViewSettings.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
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

        /// <summary>
        /// Parent and BaseParent are both EjsFileManager cascading parameters, so they take the
        /// same nearest cascaded instance.
        /// </summary>
        [Microsoft.AspNetCore.Components.CascadingParameterAttribute]
        internal EjsFileManager BaseParent { get; set; }

        private string JSNamespace = "detailsViewSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Stays -1 in this code, so the indexed path in GetJSNamespace is never built.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Allows or prevents resizing the columns of the details view.
        /// </summary>
        /// <default>true</default>
        [Newtonsoft.Json.JsonProperty("columnResizing")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(true)]
        public bool ColumnResizing { get { return _columnResizing; } set { if (_columnResizing != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".columnResizing", value); } _columnResizing = value; }}
        protected bool _columnResizing { get; set; } = true;

        /// <summary>
        /// Defines the column collection to be rendered in the File Manager details view.
        /// </summary>
        /// <default>null</default>
        [Newtonsoft.Json.JsonProperty("columns")]
        [Microsoft.AspNetCore.Components.Parameter]
        [System.ComponentModel.DefaultValue(null)]
        public object Columns { get { return _columns; } set { if (_columns != value && BaseParent != null && BaseParent.IsRendered){ BaseParent.UpdateBindableProperties(JSProperty + ".columns", value); } _columns = value; }}
        /// <summary>
        /// The Columns setter compares by reference, so changing the same object in place does not
        /// forward anything to the parent.
        /// </summary>
        protected object _columns { get; set; }

        protected override void OnInit()
        {
            // The parent's AjaxSettings-style setter forwards this object under
            // "detailsViewSettings" when the reference differs.
            Parent.DetailsViewSettings = this;
            // Runs after Parent is set, so that setter updates go to paths such as
            // "detailsViewSettings.columnResizing".
            JSProperty = GetJSNamespace();
        }

        /// <summary>   
        /// Get the Module namespace for blazor object. .
        /// </summary>
        public string GetJSNamespace()
        {
            // Skipped while EjsTagIndex is -1.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty) {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // The parent returns "ejs.filemanager.FileManager", but both cascaded values share a
            // type, so this branch is not taken.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString()) {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            // The path then has no prefix: "detailsViewSettings".
            return JSNamespace;
        }

        #pragma warning restore 1591
    }
}
