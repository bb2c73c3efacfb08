using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// An object that is used to configure the Highlight Annotation settings of pdfviewer.
    /// It does not have any predefined child directives but can be used with <code>EjsPdfViewer</code> to define custom settings or extend the behavior of the component.
    /// </summary>
    ///<remarks>
    ///<strong>Remarks:</strong> Please use the tag <code>&lt; PdfViewerHighlightSettings ></code> instead of <code>&lt; HighlightSettings > </code>.
    ///</remarks>
    public class PdfViewerHighlightSettings : BaseComponent
    {
        /// <summary>
        /// Exposes this instance as a cascading value to its child content; the markup strings are
        /// only whitespace.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PdfViewerHighlightSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary> Gets the instance of PdfViewer in which the PdfViewerHighlightSettings is defined. </summary>
        [CascadingParameter]
        protected EjsPdfViewer Parent { get; set; }
        /// <summary>
        /// Gets the instance of PdfViewer in which the child component is defined
        /// </summary>
        [CascadingParameter]
		internal EjsPdfViewer BaseParent { get; set; }

        /// <summary> Set the content. </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary> Sets the author of the annotation.  </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("author")]
        public string Author
        {
            get
            {
                return _author;
            }
            set
            {
                // Push only after the viewer has rendered and only on a change; an ordinal string
                // comparison means a case-only change counts as different.
                if (_author != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".author", value);
                }
                // Assigned regardless of the push so later reads return this value.
                _author = value;
            }
        }
        protected string _author { get; set; }

        /// <summary> Sets the highlight color for annotation initialization  </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                // The color string is passed on as is; no format check happens here.
                if (_color != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        protected string _color { get; set; }

        /// <summary> Sets the date and time when the annotation was last modified.  </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("modifiedDate")]
        public string ModifiedDate
        {
            get
            {
                return _modifiedDate;
            }
            set
            {
                if (_modifiedDate != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".modifiedDate", value);
                }
                _modifiedDate = value;
            }
        }
        protected string _modifiedDate { get; set; }

        /// <summary> Sets the opacity of the annotation.
        /// Opacity is a value from 0 to 1.  </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                // No range check here, so values outside 0 to 1 are stored and pushed unchanged;
                // exact double comparison means any tiny difference triggers a push.
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; }

        /// <summary> Sets the subject of the annotation.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("subject")]
        public string Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                if (_subject != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".subject", value);
                }
                _subject = value;
            }
        }
        protected string _subject { get; set; }

        /// <summary> Initializes the PdfViewerHighlightSettings instance.  </summary>
         protected override void OnInit()
        {
            // Registers with the parent before computing the path that every rendered-time update
            // is prefixed with.
            Parent.HighlightSettings = this;
            JSProperty = GetJSNamespace();
        }

         /// <summary>
         /// Gets the component name to generate JavaScript object.
         /// </summary>
		 private string JSNamespace = "highlightSettings";
		 private string JSProperty = string.Empty;

        /// <summary>
        /// Example: parent path "viewer" gives "viewer.highlightSettings" when Parent and
        /// BaseParent differ in type, or "viewer[1]" if the tag index were 1; an empty parent path
        /// gives just "highlightSettings".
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
        /// Left at -1, so the indexed path form is not used by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

    }
}
