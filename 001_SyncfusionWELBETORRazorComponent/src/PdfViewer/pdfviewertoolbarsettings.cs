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
    ///<strong>Remarks:</strong> Please use the tag <code>&lt; PdfViewerToolbarSettings ></code> instead of <code>&lt; ToolbarSettings > </code>.
    ///</remarks>
    public class PdfViewerToolbarSettings : BaseComponent
    {
        /// <summary>
        /// Wraps the child content in a cascading value of this instance so nested components can
        /// find these settings; the markup strings only add whitespace around it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PdfViewerToolbarSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary> Gets the instance of PdfViewer in which the PdfViewerToolbarSettings is defined. </summary>
        [CascadingParameter]
        protected EjsPdfViewer Parent { get; set; }
        /// <summary>
        /// Gets the instance of PdfViewer in which the child component is defined
        /// </summary>
        [CascadingParameter]
		internal EjsPdfViewer BaseParent { get; set; }

        /// <summary> Set the content. </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary> Sets a value indicating whether the tooltips are enabled or disabled in pdfviewer toolbar settings. When this property is true, the tooltips will be enabled for the toolbar's buttons. If it is false, the tooltips will be disabled for the toolbar's buttons.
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
                // A change is pushed to the viewer only after it has rendered and only when the
                // value differs; before that the value is just stored and picked up with the
                // initial settings.
                if (_showTooltip != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showTooltip", value);
                }
                // Stored after the push, so the backing value always ends up holding the latest
                // assignment whether or not it was sent.
                _showTooltip = value;
            }
        }
        protected bool _showTooltip { get; set; }

        /// <summary> Defines the toolbar items to be customized along with the order  </summary>
        /// <summary>toolbarItem property as a vector of strings.</summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("toolbarItem")]
        public object ToolbarItem
        {
            get
            {
                return _toolbarItem;
            }
            set
            {
                // This compares object references, so setting a new collection with the same items
                // still pushes an update, while changing items inside the same instance pushes
                // nothing.
                if (_toolbarItem != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".toolbarItem", value);
                }
                _toolbarItem = value;
            }
        }
        protected object _toolbarItem { get; set; }

        /// <summary> Initializes the PdfViewerToolbarSettings instance.  </summary>
         protected override void OnInit()
        {
            // Registering with the parent must happen before the path is built, and the path must
            // be set before any rendered-time update, or updates would go to a path with no
            // prefix.
            Parent.ToolbarSettings = this;
            JSProperty = GetJSNamespace();
        }

         /// <summary>
         /// Gets the component name to generate JavaScript object.
         /// </summary>
		 private string JSNamespace = "toolbarSettings";
		 private string JSProperty = string.Empty;

        /// <summary>
        /// Builds the dotted path used in update keys. Example: with a parent path "viewer" and a
        /// tag index of 2 it gives "viewer[2]"; with no index and a parent of a different type it
        /// gives "viewer.toolbarSettings".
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
        /// Stays at -1 here, so the indexed branch is never taken unless something else sets it.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

    }
}
