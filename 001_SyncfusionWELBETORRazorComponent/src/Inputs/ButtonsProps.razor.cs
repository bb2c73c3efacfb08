using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Inputs;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
/// <summary>
/// Represents the Uploader Buttons Component
/// </summary>
public class UploaderButtonsProps : BaseComponent
{

        /// <summary>
        /// Cascades this instance so child content sees the button captions as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderButtonsProps>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, this.ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        private string JSNamespace = "buttons";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Always -1; the buttons object is not indexed.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// The Parent property
        /// </summary>
        [CascadingParameter] protected EjsUploader Parent { get; set; }

        /// <summary>
        /// The BaseParent property
        /// </summary>
        [CascadingParameter] internal EjsUploader BaseParent { get; set; }

        /// <summary>
        /// ChildContent property
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }
	/// <summary>
    /// Specifies the text to be displayed in the browse button. The browse action can be performed by selecting the text or an icon, if specified.
    ///
    /// The default value is `"Browse..."`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("Browse...")]
	[JsonProperty("browse")]
	public string Browse	
	{
		get
		{
			return _browse;
		}
		set
		{
			// A caption change after rendering is sent as "buttons.browse", "buttons.clear" or
			// "buttons.upload".
			if (_browse != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".browse", value);
            }
			_browse = value;
		}
	}
	protected string _browse {get; set;} = "Browse...";
	/// <summary>
    /// Specifies the text to be displayed in the file clear button. The clear action can be performed by selecting the text or an icon, if specified.
    ///
    /// The default value is `"Clear"`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("Clear")]
	[JsonProperty("clear")]
	public string Clear	
	{
		get
		{
			return _clear;
		}
		set
		{
			if (_clear != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".clear", value);
            }
			_clear = value;
		}
	}
	protected string _clear {get; set;} = "Clear";
	/// <summary>
    /// Specifies the text to be displayed in the upload button. The upload action can be performed by selecting the text or an icon, if specified.
    ///
    /// The default value is `"Upload"`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("Upload")]
	[JsonProperty("upload")]
	public string Upload	
	{
		get
		{
			return _upload;
		}
		set
		{
			if (_upload != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".upload", value);
            }
			_upload = value;
		}
	}
	protected string _upload {get; set;} = "Upload";

		/// <summary>
		/// Registers with the uploader, then computes the path once; Parent must be cascaded or
		/// this throws.
		/// </summary>
		protected override void OnInit()
        {
            Parent.Buttons = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Yields "buttons" when the parent path is empty or the parent is the uploader.
        /// </summary>
        public string GetJSNamespace()
        {
			if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
