using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// An object that is used to configure the Strikethrough Annotation settings of PdfViewer.
    /// It does not have any predefined child directives but can be used with <code>EjsPdfViewer</code> to define custom settings or extend the behavior of the component.
    /// </summary>
    ///<remarks>
    ///<strong>Remarks:</strong> Please use the tag <code>&lt; PdfViewerStrikethroughSettings ></code> instead of <code>&lt; StrikethroughSettings > </code>.
    ///</remarks>
    public class PdfViewerStrikethroughSettings : BaseComponent
    {
        /// <summary>
        /// Makes this instance available as a cascading value to nested content; only whitespace is
        /// added around it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PdfViewerStrikethroughSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary> Gets the instance of PdfViewer in which the PdfViewerStrikethroughSettings is defined. </summary>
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
                // A push happens only after the viewer has rendered and only when the value
                // changes; before that it is just stored.
                if (_author != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".author", value);
                }
                // The stored value is updated whether or not it was pushed.
                _author = value;
            }
        }
        protected string _author { get; set; }

        /// <summary> Sets the strikethrough color for annotation code  </summary>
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
                // No clamping: values outside 0 to 1 pass through, and exact double equality
                // decides whether to push.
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

        /// <summary> Initializes the PdfViewerStrikethroughSettings instance.  </summary>
         protected override void OnInit()
        {
            // Registration comes before building the path so later updates are addressed under the
            // right prefix.
            Parent.StrikethroughSettings = this;
            JSProperty = GetJSNamespace();
        }

         /// <summary>
         /// Gets the component name to generate JavaScript object.
         /// </summary>
		 private string JSNamespace = "strikethroughSettings";
		 private string JSProperty = string.Empty;

        /// <summary>
        /// Example: parent path "viewer" yields "viewer.strikethroughSettings" when the parent
        /// types differ, or "viewer[3]" with tag index 3; with an empty parent path it falls back
        /// to "strikethroughSettings".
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
        /// Default of -1 disables the indexed path branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

    }
}
