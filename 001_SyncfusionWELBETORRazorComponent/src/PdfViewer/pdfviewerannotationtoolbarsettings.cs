using System.ComponentModel;
using System.Dynamic;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// An object that is used to configure the Toolbar settings of PdfViewer.
    /// </summary>
    ///<remarks>
    ///<strong>Remarks:</strong> Please use the tag <code>&lt; PdfViewerAnnotationToolbarSettings ></code> instead of <code>&lt; AnnotationToolbarSettings > </code>.
    ///</remarks>
    public class PdfViewerAnnotationToolbarSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to nested content; the markup strings only add whitespace.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PdfViewerAnnotationToolbarSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary> Gets the instance of PdfViewer in which the PdfViewerAnnotationToolbarSettings is defined. </summary>
        [CascadingParameter]
        protected EjsPdfViewer Parent { get; set; }
        /// <summary>
        /// Gets the instance of PdfViewer in which the child component is defined
        /// </summary>
        [CascadingParameter]
		internal EjsPdfViewer BaseParent { get; set; }

        /// <summary> Set the content. </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary> Sets a value indicating whether the tooltips are enabled or disabled in pdfviewer annotation's toolbar settings. When this property is true, the tooltips will be enabled for the toolbar's buttons. If it is false, the tooltips will be disabled for the toolbar's buttons.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("showTooltip")]
        public bool ShowTooltip
        {
            get
            {
                return _showTooltip;
            }
            set
            {
                // Updates reach the viewer only once it has rendered and only on a real change;
                // earlier values are just stored.
                if (_showTooltip != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showTooltip", value);
                }
                // Always stored, even when nothing was pushed, so the getter reflects the last
                // assignment.
                _showTooltip = value;
            }
        }
        protected bool _showTooltip { get; set; }

        /// <summary> Defines the toolbar items to be customized along with the order  </summary>
        /// <summary>annotationToolbarItem property as a vector of strings.</summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("annotationToolbarItem")]
        public object AnnotationToolbarItem
        {
            get
            {
                return _annotationToolbarItem;
            }
            set
            {
                // A reference comparison: a new list instance with equal items still triggers a
                // push, but mutating the current list in place does not.
                if (_annotationToolbarItem != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".annotationToolbarItem", value);
                }
                _annotationToolbarItem = value;
            }
        }
        protected object _annotationToolbarItem { get; set; }

        /// <summary> Initializes the PdfViewerAnnotationToolbarSettings instance.  </summary>
         protected override void OnInit()
        {
            // Order matters: the parent is told about these settings first, then the JS path is
            // fixed for later pushes from the setters.
            Parent.AnnotationToolbarSettings = this;
            JSProperty = GetJSNamespace();
        }

         /// <summary>
         /// Gets the component name to generate JavaScript object.
         /// </summary>
		 private string JSNamespace = "annotationToolbarSettings";
		 private string JSProperty = string.Empty;

        /// <summary>
        /// Example: parent path "viewer" with index 0 yields "viewer[0]"; with no index and a
        /// parent type different from BaseParent it yields "viewer.annotationToolbarSettings";
        /// otherwise just "annotationToolbarSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }

        /// <summary>
        /// Defaults to -1, which skips the indexed form of the path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

    }
}
