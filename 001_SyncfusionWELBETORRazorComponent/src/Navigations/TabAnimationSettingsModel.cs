using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Next and Previous are untyped, so any shape of animation settings is serialized exactly as
    /// assigned.
    /// </summary>
    public class TabAnimationSettingsModel
    {

    	/// <summary>
    	/// Specifies animation configuration settings for hiding an element.
    	/// </summary>
    	
    	[JsonProperty("next")]
    	
    	public object Next { get; set; }

    	/// <summary>
    	/// Specifies animation configuration settings for showing an element.
    	/// </summary>
    	
    	[JsonProperty("previous")]
    	
    	public object Previous { get; set; }
    }
}
