using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// An object that is used to configure Server Actions in Pdfviewer.
    /// </summary>
    ///<remarks>
    ///<strong>Remarks:</strong> Please use the tag <code>&lt; PdfViewerServerActionSettings ></code> instead of <code>&lt; ServerActionSettings > </code>.
    ///</remarks>
    public class PdfViewerServerActionSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to child content; the surrounding markup is only whitespace.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PdfViewerServerActionSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary> Gets the instance of PdfViewer in which the PdfViewerServerActionSettings is defined. </summary>
        [CascadingParameter]
        protected EjsPdfViewer Parent { get; set; }
        /// <summary>
        /// Gets the instance of PdfViewer in which the child component is defined
        /// </summary>
        [CascadingParameter]
		internal EjsPdfViewer BaseParent { get; set; }

        /// <summary> Set the content. </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary> Used specify the service action for downloading a PDF file from the server. In the service layer of your application, you need to implement this function, which will handle the downloading of PDF documents.  </summary>
        /// <default>null</default>
        /// <remarks>   Service name <b>Download</b> defined in the help documentation. </remarks>
        /// <summary>Used specify the service action for downloading PDF.</summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("download")]
        public string Download
        {
            get
            {
                return _download;
            }
            set
            {
                // Action names are pushed only after the viewer has rendered and only when
                // changed; before rendering they are just kept for the initial configuration.
                if (_download != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".download", value);
                }
                // Stored last so the getter matches the most recent assignment even when no push
                // happened.
                _download = value;
            }
        }
        protected string _download { get; set; }

        /// <summary> Used to specify the service action for loading a PdfDocument.
        /// In the service layer of your application, you need to implement this function, which will handle the import of loading of PDF documents in the pdfviewer.  </summary>
        /// <default>null</default>
        /// <remarks>   Service name <b>Load</b> defined in the help documentation. </remarks>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("load")]
        public string Load
        {
            get
            {
                return _load;
            }
            set
            {
                // The value is an action name sent as a plain string; nothing here checks that the
                // server provides it.
                if (_load != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".load", value);
                }
                _load = value;
            }
        }
        protected string _load { get; set; }

        /// <summary> Used to specify the service action for printing a PdfDocument.  </summary>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("print")]
        public string Print
        {
            get
            {
                return _print;
            }
            set
            {
                if (_print != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".print", value);
                }
                _print = value;
            }
        }
        protected string _print { get; set; }

        /// <summary> Used to set the service action for rendering pages.
        /// In the service layer of your application,you need to implement this function,which will handle the rendering of PDF page of pdfviewer control.  </summary>
        /// <default>null</default>
        /// <remarks>   Service name <b>RenderPdfPages</b> defined in the help documentation. </remarks>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("renderPages")]
        public string RenderPages
        {
            get
            {
                return _renderPages;
            }
            set
            {
                // Same rule as the other actions: an unchanged string, compared ordinally, sends
                // no update.
                if (_renderPages != value && BaseParent != null && BaseParent.IsRendered ) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".renderPages", value);
                }
                _renderPages = value;
            }
        }
        protected string _renderPages { get; set; }

        /// <summary> Used to set the service action for rendering thumbnail from file path in server side.
        /// In the service layer of your application,you need to implement this function which will handle the rendering of a thumbnail image.  </summary>
        /// <default>null</default>
        /// <remarks>   Service name <b>RenderThumbnailImages</b> defined in the help documentation. </remarks>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("renderThumbnail")]
        public string RenderThumbnail
        {
            get
            {
                return _renderThumbnail;
            }
            set
            {
                if (_renderThumbnail != value && BaseParent != null && BaseParent.IsRendered ) {
                    // Setting null after render is a change too and is pushed as such.
                    BaseParent.UpdateBindableProperties(JSProperty + ".renderThumbnail", value);
                }
                _renderThumbnail = value;
            }
        }
        protected string _renderThumbnail { get; set; }

        /// <summary> Used to specify the service action for unloading a PdfDocument from the pdfviewer control.
        /// In the service layer of your application, you need to implement this method, which will handle the unloading of a PDF document.  </summary>
        /// <default>null</default>
        /// <remarks>   Service name <b>Unload</b> defined in the help documentation. </remarks>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("unload")]
        public string Unload
        {
            get
            {
                return _unload;
            }
            set
            {
                if (_unload != value && BaseParent != null && BaseParent.IsRendered ) {
                    // Same rendered-and-changed guard as the other actions.
                    BaseParent.UpdateBindableProperties(JSProperty + ".unload", value);
                }
                _unload = value;
            }
        }
        protected string _unload { get; set; }

        /// <summary> Initializes the PdfViewerServerActionSettings instance.  </summary>
         protected override void OnInit()
        {
            // The parent learns of these settings before the JS path is computed, which the
            // setters rely on after render.
            Parent.ServerActionSettings = this;
            JSProperty = GetJSNamespace();
        }

         /// <summary>
         /// Gets the component name to generate JavaScript object.
         /// </summary>
		 private string JSNamespace = "serverActionSettings";
		 private string JSProperty = string.Empty;

        /// <summary>
        /// Example: parent path "viewer" with differing parent types yields
        /// "viewer.serverActionSettings", so a download change becomes the key
        /// "viewer.serverActionSettings.download".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                // Only reached when a tag index of zero or more is set and the parent path is not
                // empty.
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
        /// -1 means not indexed, which skips the bracket form of the path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

    }
}
