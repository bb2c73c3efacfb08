using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// An object that is used to configure the Underline Annotation settings of PdfViewer.
    /// It does not have any predefined child directives but can be used with <code>EjsPdfViewer</code> to define custom settings or extend the behavior of the component.
    /// </summary>
    ///<remarks>
    ///<strong>Remarks:</strong> Please use the tag <code>&lt; PdfViewerUnderlineSettings ></code> instead of <code>&lt; UnderlineSettings > </code>.
    ///</remarks>
    public class PdfViewerUnderlineSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to its child content; the markup strings are whitespace only.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PdfViewerUnderlineSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary> Gets the instance of PdfViewer in which the PdfViewerUnderlineSettings is defined. </summary>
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
                // Pushed to the viewer only once rendered and only on an actual change.
                if (_author != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".author", value);
                }
                // Always stored so reads return the last assignment.
                _author = value;
            }
        }
        protected string _author { get; set; }

        /// <summary> Sets the underline color for annotation initialization  </summary>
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
                // Not range-checked; exact double equality means even a rounding difference is
                // pushed.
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

        /// <summary> Initializes the PdfViewerUnderlineSettings instance.  </summary>
         protected override void OnInit()
        {
            // Sets the parent reference first, then the path that prefixes every later property
            // update.
            Parent.UnderlineSettings = this;
            JSProperty = GetJSNamespace();
        }

         /// <summary>
         /// Gets the component name to generate JavaScript object.
         /// </summary>
		 private string JSNamespace = "underlineSettings";
		 private string JSProperty = string.Empty;

        /// <summary>
        /// Example: parent path "viewer" with differing parent types yields
        /// "viewer.underlineSettings", so an opacity change becomes the key
        /// "viewer.underlineSettings.opacity".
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
        /// -1 keeps the indexed branch unused by default.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

    }
}
