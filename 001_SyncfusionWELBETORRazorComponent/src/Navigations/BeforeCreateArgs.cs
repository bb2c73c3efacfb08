/*
 * Three settings bound by Newtonsoft.Json to camelCase keys, so a JSON object with
 * enableCollision, name and scrollStep fills this class.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class BeforeCreateArgs
    {
    	
    	[Newtonsoft.Json.JsonProperty("enableCollision")]
    	
    	public bool EnableCollision { get; set; }
    	
    	[Newtonsoft.Json.JsonProperty("name")]
    	
    	public string Name { get; set; }
    	
    	[Newtonsoft.Json.JsonProperty("scrollStep")]
    	
    	public double ScrollStep { get; set; }
    }
}
