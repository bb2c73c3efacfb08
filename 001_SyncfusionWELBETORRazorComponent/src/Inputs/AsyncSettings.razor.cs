using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
/// <summary>
/// Represents the Uploader AsyncSettings Component
/// </summary>
public class UploaderAsyncSettings : BaseComponent
{

        /// <summary>
        /// Cascades this instance so child content sees the upload settings as their parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderAsyncSettings>>(0);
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
        private string JSNamespace = "asyncSettings";

        private string JSProperty = string.Empty;

        /// <summary>
        /// Always -1; async settings is one object, not a list item.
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
    /// To upload file/file chunks to the server using the special characters or spaces in their file name, we suggest you to use
    /// chunk uploading option (assign the `chunkSize` option to file size you want to split) with `SaveURL` and `RemoveUrl` constructor properties.
    ///
    /// The default value is `0`.
    /// </summary>
    [Parameter]
	[JsonProperty("chunkSize")]
	public double ChunkSize	
	{
		get
		{
			return _chunkSize;
		}
		set
		{
			// Sends changes to the uploader only once it has rendered, under a path such as
			// "asyncSettings.chunkSize".
			if (_chunkSize != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".chunkSize", value);
            }
			_chunkSize = value;
		}
	}
	/// <summary>
	/// Starts at 0 with no initializer and no DefaultValue attribute.
	/// </summary>
	protected double _chunkSize {get; set;}
	/// <summary>
    /// To handle remove operation in server, provide URI of the file remove action controller to `RemoveUrl`.
    ///
    /// The default value is `""`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("")]
	[JsonProperty("removeUrl")]
	public string RemoveUrl	
	{
		get
		{
			return _removeUrl;
		}
		set
		{
			if (_removeUrl != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".removeUrl", value);
            }
			_removeUrl = value;
		}
	}
	protected string _removeUrl {get; set;} = "";
	/// <summary>
    /// Defines the duration in milliseconds to be wait before retrying a failed HTTP request under chunk upload process.
    /// Default value is 500.
    ///
    /// The default value is `500`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(500)]
	[JsonProperty("retryAfterDelay")]
	public double RetryAfterDelay	
	{
		get
		{
			return _retryAfterDelay;
		}
		set
		{
			// The value is forwarded as a number of milliseconds; this code does not validate it.
			if (_retryAfterDelay != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".retryAfterDelay", value);
            }
			_retryAfterDelay = value;
		}
	}
	protected double _retryAfterDelay {get; set;} = 500;
	/// <summary>
    /// Defines the number of times to be tried to resend the file chunk to the server under chunk upload process.
    /// Default value is 3.
    ///
    /// The default value is `3`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue(3)]
	[JsonProperty("retryCount")]
	public double RetryCount	
	{
		get
		{
			return _retryCount;
		}
		set
		{
			// Held as a double, so fractional counts are accepted and forwarded unchanged.
			if (_retryCount != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".retryCount", value);
            }
			_retryCount = value;
		}
	}
	protected double _retryCount {get; set;} = 3;
	/// <summary>
    /// To handle file save operation in the server, provide the URI of the controller action, that receive upload files from Uploader, to.
    ///
    /// The default value is `""`.
    /// </summary>
    [Parameter]
	[System.ComponentModel.DefaultValue("")]
	[JsonProperty("saveUrl")]
	public string SaveUrl	
	{
		get
		{
			return _saveUrl;
		}
		set
		{
			if (_saveUrl != value && BaseParent != null && BaseParent.IsRendered)
            {
                BaseParent.UpdateBindableProperties(JSProperty + ".saveUrl", value);
            }
			_saveUrl = value;
		}
	}
	protected string _saveUrl {get; set;} = "";

		/// <summary>
		/// Registers with the uploader and sets the path prefix for later updates.
		/// </summary>
		protected override void OnInit()
        {
            Parent.AsyncSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Yields "asyncSettings" unless nested under a differently typed parent with its own path.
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
