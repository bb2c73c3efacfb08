/*
 * Click data mapped by Newtonsoft.Json from camelCase keys, including a Cancel flag and the
 * clicked item.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class ClickEventArgs
    {
    	
    	[Newtonsoft.Json.JsonProperty("cancel")]
    	
    	public bool Cancel { get; set; }
    	
    	/// <summary>
    	/// Typed object, so a JSON object or array here arrives as a Newtonsoft.Json token.
    	/// </summary>
    	[Newtonsoft.Json.JsonProperty("item")]
    	
    	public object Item { get; set; }
    	
    	[Newtonsoft.Json.JsonProperty("name")]
    	
    	public string Name { get; set; }
    	
    	[Newtonsoft.Json.JsonProperty("originalEvent")]
    	
    	public EventArgs OriginalEvent { get; set; }
    }
}
