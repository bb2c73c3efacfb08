using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// One tab entry; its Content page element receives the script runtime through JsRuntime.
    /// </summary>
    public class TabItemModel
    {

    	/// <summary>
    	/// Specifies the content of Tab item.
    	/// </summary>
    	
    	[JsonProperty("content")]
    	public DOM Content { get; set; }

    	/// <summary>
    	/// HTML attributes to be appended with base elements of tab item.
    	/// </summary>
    	
    	[JsonProperty("cssClass")]
    	
    	public string CssClass { get; set; }

    	/// <summary>
    	/// Specifies that the tab item must be in disabled state.
    	/// </summary>
    	
    	[JsonProperty("disabled")]
    	
    	public bool Disabled { get; set; }

    	/// <summary>
    	/// Specifies the header of the Tab item.
    	/// </summary>
    	
    	[JsonProperty("header")]
    	
    	public object Header { get; set; }

    	/// <summary>
    	/// Not serialized. Assign Content first: a Content set afterwards never receives the
    	/// runtime.
    	/// </summary>
    	[JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set 
			{
                if (Content!=null)
                { 
                    Content.JsRuntime = value; 
                }
                _jsRuntime = value;
            }
        }

        /// <summary>
        /// Setting this directly skips passing the runtime on to Content.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
